/*
 * Single-method contract that returns a module's list of static type mappings for data containers.
 */
using System.Collections.Generic;
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Module
{
    public interface IDataContainerModuleStaticTypeMapping
    {
        List<DataContainerStaticTypeMapping> GetDataContainerStaticTypeMappings();
    }
}
