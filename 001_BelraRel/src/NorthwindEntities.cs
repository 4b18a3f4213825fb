/*
 * Installs the schema resources once, before any context of this type is created.
 */
namespace BelraRel {
    public partial class NorthwindEntities {
        static NorthwindEntities() {
            EdmSchemaResources.SchemaResources.Install();
        }
    }
}
