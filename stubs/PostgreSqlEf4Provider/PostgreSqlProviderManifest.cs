// Stand-in for an Entity Framework 4 provider for PostgreSQL (none is served): the store types of
// ProviderManifest.xml and their EDM counterparts.
using System;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace PostgreSqlEf4Provider
{
    internal class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public PostgreSqlProviderManifest()
            : base(XmlReader.Create(typeof(PostgreSqlProviderManifest).Assembly.GetManifestResourceStream("PostgreSqlEf4Provider.ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            switch (storeType.EdmType.Name)
            {
                case "varchar":
                    return TypeUsage.CreateStringTypeUsage(edmType, true, false, (int)storeType.Facets["MaxLength"].Value);
                case "numeric":
                    return TypeUsage.CreateDecimalTypeUsage(edmType, (byte)storeType.Facets["Precision"].Value, (byte)storeType.Facets["Scale"].Value);
                case "timestamp":
                    return TypeUsage.CreateDateTimeTypeUsage(edmType, (byte?)storeType.Facets["Precision"].Value);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        // the store types come from the SSDL; no job asks for the store type of an EDM type
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            throw new NotSupportedException(edmType.EdmType.Name);
        }
    }
}
