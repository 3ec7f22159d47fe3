/*
 * Plain data classes that mirror Apex class metadata and an Apex symbol table. A SymbolTable
 * groups the class's Method and Variable entries and one TableDeclaration. Each of these carries a
 * Location with a line and a column, and each Method lists its Parameter entries as name and type
 * strings. Parts whose shape is not modelled are kept as object or List<object>, so they hold
 * whatever value is assigned without a fixed structure.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.DTO {
    public class ApexClassMetadata {
        public double apiVersion { get; set; }
        public List<object> packageVersions { get; set; }
        public string status { get; set; }
        public object urls { get; set; }
    }

    public class Location {
        public int column { get; set; }
        public int line { get; set; }
    }

    public class Parameter {
        public string name { get; set; }
        public string type { get; set; }
    }

    public class Method {
        public List<object> annotations { get; set; }
        public Location location { get; set; }
        public List<string> modifiers { get; set; }
        public string name { get; set; }
        public List<Parameter> parameters { get; set; }
        public List<object> references { get; set; }
        public string returnType { get; set; }
        /// <summary>
        /// Unlike the string type on TableDeclaration and Variable, this is untyped, so any shape
        /// of value fits here.
        /// </summary>
        public object type { get; set; }
    }

    public class TableDeclaration {
        public List<object> annotations { get; set; }
        public Location location { get; set; }
        public List<string> modifiers { get; set; }
        public string name { get; set; }
        public List<object> references { get; set; }
        /// <summary>
        /// the class type that it uses
        /// </summary>
        public string type { get; set; }
    }

    public class Variable {
        public List<object> annotations { get; set; }
        public Location location { get; set; }
        public List<object> modifiers { get; set; }
        public string name { get; set; }
        public List<object> references { get; set; }
        /// <summary>
        /// the class type that it uses
        /// </summary>
        public string type { get; set; }
    }

    public class SymbolTable {
        public List<object> constructors { get; set; }
        public List<object> externalReferences { get; set; }
        public string id { get; set; }
        public List<object> innerClasses { get; set; }
        public List<object> interfaces { get; set; }
        public string key { get; set; }
        public List<Method> methods { get; set; }
        public string name { get; set; }
        /// <summary>
        /// The @ prefix lets the member be named after the C# keyword namespace.
        /// </summary>
        public object @namespace { get; set; }
        public string parentClass { get; set; }
        public List<object> properties { get; set; }
        /// <summary>
        /// A single declaration rather than a list, unlike methods and variables.
        /// </summary>
        public TableDeclaration tableDeclaration { get; set; }
        public List<Variable> variables { get; set; }
    }
}
