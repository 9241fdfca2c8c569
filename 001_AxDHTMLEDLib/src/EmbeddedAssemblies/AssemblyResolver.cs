namespace EmbeddedAssemblies {
    using System;
    using System.Reflection;
    using System.IO;

    class AssemblyResolver {

        static Assembly assembly;

        internal static void RegisterResolvers() {
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(ResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyResolve);
        }

        static Assembly AssemblyResolve(object sender, ResolveEventArgs args) {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();

            string requestedAssemblyName = GetRootAssemblyName(executingAssembly);
            if (args.Name.StartsWith(requestedAssemblyName)) {
                Stream ostream = executingAssembly.GetManifestResourceStream(requestedAssemblyName);
                byte[] buffer = StreamCodec.DecodeStream(ostream);

                return Assembly.Load(buffer);
            }

            return null;
        }

        private static string GetRootAssemblyName(Assembly executingAssembly) {
            string executingAssemblyName = executingAssembly.FullName;
            int indexOfFirstComma = executingAssemblyName.IndexOf(',');
            if (indexOfFirstComma >= 0) {
                executingAssemblyName = executingAssemblyName.Substring(0, indexOfFirstComma);
            }

            return executingAssemblyName + executingAssemblyName + executingAssemblyName;
        }

        static Assembly ResourceResolve(object sender, ResolveEventArgs args) {
            if (AssemblyResolver.assembly == null) {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                string executingAssemblyName = GetRootAssemblyName(executingAssembly);
                AssemblyResolver.assembly = Assembly.Load(executingAssemblyName);
            }

            if (AssemblyResolver.assembly != null) {
                foreach (string resourceName in AssemblyResolver.assembly.GetManifestResourceNames()) {
                    if (resourceName == args.Name) {
                        return AssemblyResolver.assembly;
                    }
                }
                return null;
            }

            return AssemblyResolver.assembly;
        }
    }
}
