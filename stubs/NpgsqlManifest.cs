// Stand-in: the provider manifest of the PostgreSQL stand-in store. It names the store types that
// the model's SSDL uses and maps each to its EDM primitive type and back.
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace NpgsqlStandIn
{
    public class NpgsqlManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "15";

        // tinyint has no PostgreSQL type of its own: the schema script stores it as smallint.
        private const string Xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""Npgsql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""tinyint"" PrimitiveTypeKind=""Byte"" />
    <Type Name=""int2"" PrimitiveTypeKind=""Int16"" />
    <Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""int8"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""float8"" PrimitiveTypeKind=""Double"" />
    <Type Name=""numeric"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""38"" DefaultValue=""38"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""38"" DefaultValue=""8"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""timestamp"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""6"" DefaultValue=""6"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""1073741823"" Constant=""true"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""bytea"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""1073741823"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
  </Types>
</ProviderManifest>";

        public NpgsqlManifest()
            : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        /// <summary>
        /// This stub returns the EDM type's default usage and drops facets such as precision, scale
        /// and length, unlike Npgsql's manifest, which carries them over.
        /// </summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(kind));
        }

        /// <summary>
        /// Takes the first store type of the same kind and drops facets, so every string becomes
        /// text. Npgsql's manifest chooses by the facets.
        /// </summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            foreach (var storeType in GetStoreTypes())
            {
                if (storeType.PrimitiveTypeKind == kind)
                {
                    return TypeUsage.CreateDefaultTypeUsage(storeType);
                }
            }
            throw new System.NotSupportedException("No store type for " + kind);
        }

        // LINQ's Contains, StartsWith and EndsWith become LIKE patterns escaped with this character.
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new System.NotSupportedException(informationType);
        }
    }
}
