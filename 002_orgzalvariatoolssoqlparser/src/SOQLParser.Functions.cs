/*
 * Three parser rules recognise a single function-name token from the token stream and turn it into
 * a one-node syntax tree: aggregate names, location names and a set of other function names. Each
 * rule marks the first lookahead token as its start, tests its type against a fixed set, consumes
 * it, and records the consumed token as its stop. All three share the parser's input stream, tree
 * adaptor and recognizer state. While the state is backtracking, no tree is built and a mismatch
 * sets the failed flag instead of throwing.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using org.antlr.runtime.tree;
using java.util;
using java.io;
using java.lang;
using org.antlr.runtime;
using StringBuilder = System.Text.StringBuilder;
using Enum = java.lang.Enum;
namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLParser : org.antlr.runtime.Parser
	{
		/// <exception cref="org.antlr.runtime.RecognitionException"></exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 231, 102, 146, 130, 130, 226, 70, 177, 109, 127, 68, 107, 127, 11, 108, 174, 255, 15, 82, 240, 47, 110, 242, 80, 232, 52, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161 })]
		[ThrowsAttribute(new string[] { "org.antlr.runtime.RecognitionException" })]
		public SOQLParser.function_aggregate_return function_aggregate()
		{
			// The result object carries the start token, stop token and tree back to the calling
			// rule.
			SOQLParser.function_aggregate_return function_aggregate_return = new SOQLParser.function_aggregate_return();
			function_aggregate_return.start = input.LT(1);
			// An empty list root; after one child is added, rulePostProcessing reduces it to that
			// single token node.
			CommonTree root = (CommonTree)adaptor.nil();
			// Captured before consume so the matched token itself can become the tree node.
			Token token = input.LT(1);
			// Range tests accept every token type numbered between the bounds, inclusive, so the
			// numbering of the token constants decides which names match here.
			if (input.LA(1) == SOQLParser.AVG || (input.LA(1) >= SOQLParser.COUNT && input.LA(1) <= SOQLParser.COUNT_DISTINCT || (input.LA(1) >= SOQLParser.MAX && input.LA(1) <= SOQLParser.MIN || input.LA(1) == SOQLParser.SUM)))
			{
				input.consume();
				// During backtracking the parse is speculative, so no tree nodes are created.
				if (state.backtracking == 0)
				{
					adaptor.addChild(root, (CommonTree)adaptor.create(token));
				}
				// A successful match ends any error recovery, so later errors are reported again.
				state.errorRecovery = false;
				state.failed = false;
			}
			else
			{
				// When backtracking, failure is signalled through state.failed rather than an
				// exception, and the caller must check that flag; the returned object has a start
				// token but no stop or tree.
				if (state.backtracking > 0)
				{
					state.failed = true;
					return function_aggregate_return;
				}
				// The expected set is passed as null, so the exception does not list the accepted
				// tokens.
				throw new org.antlr.runtime.MismatchedSetException(null, input);
			}
			// LT(-1) is the token just consumed, so start and stop are the same single token.
			function_aggregate_return.stop = input.LT(-1);
			if (state.backtracking == 0)
			{
				function_aggregate_return.tree = (CommonTree)adaptor.rulePostProcessing(root);
				// Binds the node to its source token range for later position lookups.
				adaptor.setTokenBoundaries(function_aggregate_return.tree, function_aggregate_return.start, function_aggregate_return.stop);
			}
			return function_aggregate_return;
		}
		/// <exception cref="org.antlr.runtime.RecognitionException"></exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 35, 102, 146, 130, 130, 226, 70, 177, 109, 127, 1, 107, 127, 11, 108, 174, 255, 15, 82, 240, 47, 110, 242, 80, 232, 52, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161 })]
		[ThrowsAttribute(new string[] { "org.antlr.runtime.RecognitionException" })]
		public SOQLParser.function_location_return function_location()
		{
			SOQLParser.function_location_return function_location_return = new SOQLParser.function_location_return();
			function_location_return.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			Token token = input.LT(1);
			// Only DISTANCE or GEOLOCATION match; no range test here.
			if (input.LA(1) == SOQLParser.DISTANCE || input.LA(1) == SOQLParser.GEOLOCATION)
			{
				input.consume();
				if (state.backtracking == 0)
				{
					adaptor.addChild(root, (CommonTree)adaptor.create(token));
				}
				state.errorRecovery = false;
				state.failed = false;
			}
			else
			{
				if (state.backtracking > 0)
				{
					state.failed = true;
					return function_location_return;
				}
				throw new org.antlr.runtime.MismatchedSetException(null, input);
			}
			function_location_return.stop = input.LT(-1);
			if (state.backtracking == 0)
			{
				function_location_return.tree = (CommonTree)adaptor.rulePostProcessing(root);
				adaptor.setTokenBoundaries(function_location_return.tree, function_location_return.start, function_location_return.stop);
			}
			return function_location_return;
		}
		/// <exception cref="org.antlr.runtime.RecognitionException"></exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 95, 102, 146, 130, 130, 226, 70, 177, 109, 127, 52, 107, 127, 11, 108, 174, 255, 15, 82, 240, 47, 110, 242, 80, 232, 52, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161 })]
		[ThrowsAttribute(new string[] { "org.antlr.runtime.RecognitionException" })]
		public SOQLParser.function_other_return function_other()
		{
			SOQLParser.function_other_return function_other_return = new SOQLParser.function_other_return();
			function_other_return.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			Token token = input.LT(1);
			// Combines one inclusive range, CONVERT_CURRENCY through CONVERT_TIME_ZONE, with three
			// single token types.
			if ((input.LA(1) >= SOQLParser.CONVERT_CURRENCY && input.LA(1) <= SOQLParser.CONVERT_TIME_ZONE) || (input.LA(1) == SOQLParser.FORMAT || input.LA(1) == SOQLParser.GROUPING || input.LA(1) == SOQLParser.TOLABEL))
			{
				input.consume();
				if (state.backtracking == 0)
				{
					adaptor.addChild(root, (CommonTree)adaptor.create(token));
				}
				state.errorRecovery = false;
				state.failed = false;
			}
			else
			{
				if (state.backtracking > 0)
				{
					state.failed = true;
					// Same backtracking failure path as the other two rules: no tree and no stop
					// token are set.
					return function_other_return;
				}
				throw new org.antlr.runtime.MismatchedSetException(null, input);
			}
			function_other_return.stop = input.LT(-1);
			if (state.backtracking == 0)
			{
				function_other_return.tree = (CommonTree)adaptor.rulePostProcessing(root);
				adaptor.setTokenBoundaries(function_other_return.tree, function_other_return.start, function_other_return.stop);
			}
			// Outside backtracking, the tree is a single node for FORMAT, GROUPING, TOLABEL or a
			// conversion function token.
			return function_other_return;
		}
	}
}
