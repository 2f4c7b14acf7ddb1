/*
 * Checks the Entity Framework mapping of both LDMSDataEntities and GetResultEntities: every entity
 * set must query the dbo table named after its entity type, and every function import must map to
 * the dbo store function of the same name.
 */
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Linq;
using LMSWCFData.LDMSData;
using Xunit;

namespace BackEnd.Tests
{
    public class ModelMetadataTests
    {
        [Fact]
        public void EveryEntitySetQueriesItsDboTableAndEveryFunctionImportMapsToItsProcedure()
        {
            foreach (ObjectContext context in new ObjectContext[] { new LDMSDataEntities(), new GetResultEntities() })
            {
                var container = context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace);
                foreach (var set in container.BaseEntitySets.OfType<EntitySet>())
                {
                    // ToTraceString gives the SQL without running it, so this check needs no rows.
                    string sql = context.CreateQuery<object>("[" + set.Name + "]").ToTraceString();
                    Assert.Contains("FROM [dbo].[" + set.ElementType.Name + "]", sql);
                }
                var mapping = (EntityContainerMapping)context.MetadataWorkspace.GetItems<EntityContainerMapping>(DataSpace.CSSpace).Single();
                foreach (var import in container.FunctionImports)
                {
                    // Single fails the test if an import has no mapping or more than one.
                    var importMapping = mapping.FunctionImportMappings.Single(f => f.FunctionImport == import);
                    Assert.Equal(import.Name, importMapping.TargetFunction.Name);
                    Assert.Equal("dbo", importMapping.TargetFunction.Schema);
                }
            }
        }
    }
}
