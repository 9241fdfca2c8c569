namespace EmbeddedAssemblies {
    public class AssemblyInfoAttribute : System.Attribute {
        public AssemblyInfoAttribute(string str) {
        }
    }
}
