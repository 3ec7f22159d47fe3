using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO {
    /// <summary>
    /// The result of running anonymous Apex; line and column point at the error only when compiled
    /// is false.
    /// </summary>
    public class ExecuteAnonymousResult {
        /// <summary>
        /// The line of code (1-based) that Apex found when validating your code.
        /// If compiled is false, this field indicates the line number where an error occurred.
        /// </summary>
        public int line { get; set; }

        /// <summary>
        /// The column (1-based) indicating the position on the line where Apex found when validating your code.
        /// If compiled is false, this field indicates the column number where an error occurred.
        /// </summary>
        public int column { get; set; }

        /// <summary>
        ///  Returns true if the code is saved as compiled code; otherwise, returns false.
        /// </summary>
        public bool compiled { get; set; }

        /// <summary>
        ///  Returns true if the execution completes without errors; otherwise, returns false.
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// Error message returned when compiled is false. Null otherwise.
        /// </summary>
        public string compileProblem { get; set; }

        /// <summary>
        /// Exception stack trace returned when success is false. Null otherwise.
        /// </summary>
        public string exceptionStackTrace { get; set; }

        /// <summary>
        /// Exception message returned when success is false. Null otherwise.
        /// </summary>
        public string exceptionMessage { get; set; }
    }

    /// <summary>
    /// The attributes block that comes with each record of a REST query, with its type and record
    /// URL.
    /// </summary>
    public class Attributes {
        public string type { get; set; }
        public string url { get; set; }
    }

    /// <summary>
    /// Covered and uncovered line numbers of one class or trigger.
    /// </summary>
    public class Coverage {
        public List<int> coveredLines { get; set; }
        public List<int> uncoveredLines { get; set; }
    }
}

namespace SalesforceDLForExcel.DTO.ToolingObject {
    //ApexCodeCoverage
    /// <summary>
    /// Represents a single test run code coverage result.
    /// This is useful when you need to access the Apex test results created during an individual test run.
    /// For example, you can use this object to get the Apex code coverage warnings generated for each test run,
    /// which tell you whether sufficient code coverage exists to deploy to the production org.
    /// </summary>
    public class ApexCodeCoverage {
        public string Id { get; set; }
        public Attributes attributes { get; set; }
        public string CreatedDate { get; set; }
        public string LastModifiedDate { get; set; }
        /// <summary>
        /// Required. The ID of the Apex test class whose code coverage information is represented by this result.
        /// Defaults to the ID of the Apex test class.
        /// </summary>
        public string ApexTestClassId { get; set; }
        /// <summary>
        /// Name of the test method.
        /// </summary>
        public string TestMethodName { get; set; }
        /// <summary>
        /// The ID of the Apex class for which this test result provides code coverage information.
        /// </summary>
        public string ApexClassOrTriggerId { get; set; }
        /// <summary>
        /// Nullable, since the count may be missing from the returned record.
        /// </summary>
        public int? NumLinesCovered { get; set; }
        public int? NumLinesUncovered { get; set; }
        public Coverage Coverage { get; set; }
        public ApexClass ApexTestClass { get; set; }
        public ApexTrigger ApexClassOrTrigger { get; set; }
    }
    /// <summary>
    /// Represents code coverage results. 
    /// You can use this object to get code coverage information that isn’t associated with Apex test
    /// results or to get code coverage information aggregated at the organization level.
    /// </summary>
    public class ApexCodeCoverageAggregate {
        public string Id { get; set; }
        public Attributes attributes { get; set; }
        public string CreatedDate { get; set; }
        public string LastModifiedDate { get; set; }
        /// <summary>
        /// The ID of the Apex class or trigger for which code coverage information is being aggregated by this object.
        /// </summary>
        public string ApexClassOrTriggerId { get; set; }
        public int? NumLinesCovered { get; set; }
        public int? NumLinesUncovered { get; set; }
        public Coverage Coverage { get; set; }
        public ApexTrigger ApexClassOrTrigger { get; set; }
    }

    /// <summary>
    /// Represents organization-wide test coverage for Apex code.
    /// This information can help you determine the percentage of the Apex code used in your org that is covered by test methods.
    /// </summary>
    public class ApexOrgWideCoverage {
        public string Id { get; set; }
        public Attributes attributes { get; set; }
        public int PercentCovered { get; set; }
    }

    /// <summary>
    /// The Apex class or trigger a coverage record points at, as the Tooling REST API nests it.
    /// </summary>
    public class ApexClass {
        public Attributes attributes { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class ApexTrigger : ApexClass {
    }
}
