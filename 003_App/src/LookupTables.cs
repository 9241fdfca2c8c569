/*
 * Holds seventeen static string-to-int tables, numbered 01 to 17, which any code in the assembly
 * can read and replace directly.
 */
namespace App {
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Only static fields are declared, so every table is shared by all users rather than held per
    /// instance.
    /// </summary>
    internal sealed class LookupTables {
        
        /// <summary>
        /// No initializer is declared, so each field stays null until something assigns it, and a
        /// lookup before then throws NullReferenceException.
        /// </summary>
        internal static Dictionary<string, int> NameToIndex01;
        
        internal static Dictionary<string, int> NameToIndex02;
        
        internal static Dictionary<string, int> NameToIndex03;
        
        internal static Dictionary<string, int> NameToIndex04;
        
        internal static Dictionary<string, int> NameToIndex05;
        
        internal static Dictionary<string, int> NameToIndex06;
        
        internal static Dictionary<string, int> NameToIndex07;
        
        internal static Dictionary<string, int> NameToIndex08;
        
        internal static Dictionary<string, int> NameToIndex09;
        
        internal static Dictionary<string, int> NameToIndex10;
        
        internal static Dictionary<string, int> NameToIndex11;
        internal static Dictionary<string, int> NameToIndex12;
        internal static Dictionary<string, int> NameToIndex13;
        internal static Dictionary<string, int> NameToIndex14;
        internal static Dictionary<string, int> NameToIndex15;
        internal static Dictionary<string, int> NameToIndex16;
        internal static Dictionary<string, int> NameToIndex17;
    }
}
