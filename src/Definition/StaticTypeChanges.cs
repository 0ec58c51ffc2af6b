/*
 * Links a data container name to one CLR type for current rows and one for history rows. Instances
 * come only from the static Create method, whose constraints require subclasses of
 * DataContainerCurrentEntityBase and DataContainerHistoryEntityBase. The private constructor and
 * get-only properties leave each mapping unchangeable after creation.
 */
using System;

namespace ElnoVel.SourceData.Definition
{
    /// <summary>
    /// Az alábbi adatstruktúrák nagyon hasonlók a <see cref="DynamicTypeChanges"/>-hez, de ezek a
    /// statikus típusú változások leíró adatstruktúrái.
    /// </summary>

    public class DataContainerStaticTypeMapping
    {
        public string DataContainerName { get; }

        public Type MappedCurrentStaticType { get; }
        public Type MappedHistoricStaticType { get; }

        public static DataContainerStaticTypeMapping Create<TCurrent, THistory>(string dataContainerName)
            where TCurrent : DataContainerCurrentEntityBase
            where THistory : DataContainerHistoryEntityBase
        {
            return new DataContainerStaticTypeMapping(dataContainerName, typeof(TCurrent), typeof(THistory));
        }

        /// <summary>
        /// Private, so the generic constraints in Create cannot be bypassed with arbitrary Type
        /// values.
        /// </summary>
        private DataContainerStaticTypeMapping(string dataContainerName, Type mappedCurrentStaticType, Type mappedHistoricStaticType)
        {
            this.DataContainerName = dataContainerName;
            this.MappedCurrentStaticType = mappedCurrentStaticType;
            this.MappedHistoricStaticType = mappedHistoricStaticType;
        }
    }
}
