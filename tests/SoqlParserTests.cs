/*
 * Checks the SOQL parser in both directions. SOQLParserHelper.createSOQLData turns query text into
 * a query object, and toSOQLText must give the same text back. The parsed model is read through
 * its clause, field and condition getters. A WHERE clause taken from one parsed query is set on
 * another. Malformed text must raise SOQLParsingException. The round-trip inputs must already be
 * in the printer's own form (upper-case keywords, single spaces), since the comparison is exact.
 */
using org.zalvaria.tools.soql;
using org.zalvaria.tools.soql.exception;
using org.zalvaria.tools.soql.query;
using org.zalvaria.tools.soql.query.condition;
using org.zalvaria.tools.soql.query.condition.@operator;
using org.zalvaria.tools.soql.query.order;
using org.zalvaria.tools.soql.query.select;
using Xunit;

public class SoqlParserTests
{
    /// <summary>
    /// Each case covers different grammar: dotted paths, NOT inside a bracketed OR, IN lists and
    /// NULLS LAST; subqueries in SELECT and NOT IN, an object alias and a date literal with a
    /// number; aliased aggregates, GROUP BY on a function, HAVING and a negative decimal; a
    /// datetime literal with OFFSET and FOR VIEW, REFERENCE.
    /// </summary>
    [Theory]
    [InlineData("SELECT Id, Account.Owner.Name FROM Contact WHERE (Name LIKE 'A%' OR NOT Email = null) AND Id IN ('a','b') ORDER BY Name DESC NULLS LAST LIMIT 10")]
    [InlineData("SELECT Name, (SELECT LastName FROM Contacts) FROM Account a WHERE a.CreatedDate > LAST_N_DAYS:30 AND Id NOT IN (SELECT AccountId FROM Case)")]
    [InlineData("SELECT Industry ind, COUNT(Id) cnt, CALENDAR_YEAR(CreatedDate) FROM Opportunity WHERE Amount >= -5.5 GROUP BY Industry, CALENDAR_YEAR(CreatedDate) HAVING COUNT(Id) > 1")]
    [InlineData("SELECT Id FROM Account WHERE CreatedDate = 2020-01-01T00:00:00Z ORDER BY Name OFFSET 5 FOR VIEW, REFERENCE")]
    public void QueryPrintsBackAsSoql(string soql)
    {
        Assert.Equal(soql, SOQLParserHelper.createSOQLData(soql).toSOQLText());
    }

    [Fact]
    public void QueryModelHoldsClausesFieldsAndConditions()
    {
        // The cast gives access to the typed getters below. The keywords here are lower case, and
        // the alias c follows the object name.
        var query = (SOQLGenericQuery)SOQLParserHelper.createSOQLData(
            "select Id, Account.Name from Contact c where not Name like 'A%' or Type in ('x') order by Name desc limit 5");

        Assert.Equal("Contact", query.getMainObjectSpec().getObjectName());
        Assert.Equal("c", query.getMainObjectSpec().getAlias());
        // Index 1 is Account.Name: the last part of the dotted path becomes the field name and the
        // earlier parts become object prefixes.
        var field = (FieldSpec)query.getSelectSpecs().get(1);
        Assert.Equal("Name", field.getFieldName());
        Assert.Equal("Account", field.getObjectPrefixNames().get(0));
        // NOT binds tighter than OR, so the tree is OR(NOT(Name LIKE 'A%'), Type IN ('x')) and not
        // NOT applied to the whole OR.
        var or = Assert.IsType<OrOperator>(query.getWhereClause().getCondition());
        var like = Assert.IsType<LikeBasedCondition>(Assert.IsType<NotOperator>(or.getLeftCondition()).getCondition());
        // The LIKE pattern keeps its quotes.
        Assert.Equal("'A%'", like.getLikeString());
        var set = Assert.IsType<SetBasedCondition>(or.getRightCondition());
        Assert.Equal("IN", set.getOperator().toString());
        Assert.Equal("('x')", set.getSet().ToString());
        var order = (OrderBySpec)query.getOrderByClause().getOrderBySpecs().get(0);
        Assert.Equal("Name", order.getOrderByField().ToString());
        Assert.Same(OrderByDirection.DESC, order.getDirection());
        Assert.Equal(5, query.getLimit().intValue());
        // The clause prints with upper-case keywords although the input was lower case, and it
        // adds no parentheses.
        Assert.Equal("WHERE NOT Name LIKE 'A%' OR Type IN ('x')", query.getWhereClause().ToString());
    }

    [Fact]
    public void WhereClauseFromFilterEditorReplacesTheQuerysWhere()
    {
        var query = SOQLParserHelper.createSOQLData("SELECT Id FROM Account WHERE Name = 'x' ORDER BY Name");
        // The FROM object of this query is never used; only its WHERE clause is taken.
        var where = SOQLParserHelper.createSOQLData("SELECT Id FROM Dummy WHERE Amount > 10 AND IsDeleted = false").getWhereClause();

        query.setWhereClause(where);
        Assert.Equal("SELECT Id FROM Account WHERE Amount > 10 AND IsDeleted = false ORDER BY Name", query.toSOQLText());
        // A null WHERE drops the keyword as well, leaving single spaces between FROM Account and
        // ORDER BY.
        query.setWhereClause(null);
        Assert.Equal("SELECT Id FROM Account ORDER BY Name", query.toSOQLText());
    }

    /// <summary>
    /// The cases are a trailing comma in the select list, WHERE with no condition, a stray token
    /// after a complete query, an unclosed string literal and an unknown operator.
    /// </summary>
    [Theory]
    [InlineData("SELECT Id, FROM Account")]
    [InlineData("SELECT Id FROM Account WHERE")]
    [InlineData("SELECT Id FROM Account WHERE Name = 'x' junk")]
    [InlineData("SELECT Id FROM Account WHERE Name = 'x")]
    [InlineData("SELECT Id FROM Account WHERE Name # 'x'")]
    public void MalformedQueryRaisesParsingException(string soql)
    {
        Assert.Throws<SOQLParsingException>(() => SOQLParserHelper.createSOQLData(soql));
    }
}
