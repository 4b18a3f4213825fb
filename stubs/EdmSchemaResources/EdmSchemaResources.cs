// Host stand-in: Mono's System.Data.Entity is built without its embedded XML schemas
// (System.Data.Resources.CSDLSchema_1.xsd, SSDLSchema.xsd, CSMSL_1.xsd, ...), so the first
// ObjectContext fails while it reads them. Entity Framework 6 embeds the same files under the same
// names: this answers each such look-up with its assembly.
using System;
using System.Reflection;

namespace EdmSchemaResources
{
    public static class SchemaResources
    {
        private static Assembly entityFramework;

        /// <summary>Installs the resolver once; call it before the first context is made.</summary>
        public static void Install()
        {
            if (entityFramework != null)
            {
                return;
            }
            entityFramework = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
                entityFramework.GetManifestResourceInfo(e.Name) != null ? entityFramework : null;
        }
    }
}
