// Stand-in: a small EF6 provider for PostgreSQL written for this project; it hands on to Npgsql.
// The provider manifest: store types and the EDM <-> PostgreSQL type mapping.
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;
using NpgsqlTypes;

namespace EF6.PostgreSql
{
    internal sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        const string Xml = @"<ProviderManifest Namespace='PostgreSql' xmlns='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'><Types>
<Type Name='bool' PrimitiveTypeKind='Boolean' /><Type Name='int2' PrimitiveTypeKind='Int16' />
<Type Name='int4' PrimitiveTypeKind='Int32' /><Type Name='int8' PrimitiveTypeKind='Int64' />
<Type Name='float4' PrimitiveTypeKind='Single' /><Type Name='float8' PrimitiveTypeKind='Double' />
<Type Name='uuid' PrimitiveTypeKind='Guid' /><Type Name='interval' PrimitiveTypeKind='Time'><FacetDescriptions><Precision Minimum='0' Maximum='6' DefaultValue='6' Constant='false' /></FacetDescriptions></Type>
<Type Name='numeric' PrimitiveTypeKind='Decimal'><FacetDescriptions><Precision Minimum='1' Maximum='1000' DefaultValue='18' Constant='false' /><Scale Minimum='0' Maximum='1000' DefaultValue='2' Constant='false' /></FacetDescriptions></Type>
<Type Name='text' PrimitiveTypeKind='String'><FacetDescriptions><MaxLength DefaultValue='1073741823' Constant='true' /><Unicode DefaultValue='true' Constant='true' /><FixedLength DefaultValue='false' Constant='true' /></FacetDescriptions></Type>
<Type Name='varchar' PrimitiveTypeKind='String'><FacetDescriptions><MaxLength Minimum='1' Maximum='10485760' DefaultValue='10485760' Constant='false' /><Unicode DefaultValue='true' Constant='true' /><FixedLength DefaultValue='false' Constant='true' /></FacetDescriptions></Type>
<Type Name='bytea' PrimitiveTypeKind='Binary'><FacetDescriptions><MaxLength DefaultValue='1073741823' Constant='true' /><FixedLength DefaultValue='false' Constant='true' /></FacetDescriptions></Type>
<Type Name='timestamp' PrimitiveTypeKind='DateTime'><FacetDescriptions><Precision Minimum='0' Maximum='6' DefaultValue='6' Constant='false' /></FacetDescriptions></Type>
<Type Name='timestamptz' PrimitiveTypeKind='DateTimeOffset'><FacetDescriptions><Precision Minimum='0' Maximum='6' DefaultValue='6' Constant='false' /></FacetDescriptions></Type>
</Types></ProviderManifest>";

        internal PgProviderManifest() : base(XmlReader.Create(new StringReader(Xml))) { }

        internal static PrimitiveTypeKind Kind(TypeUsage t)
        {
            var e = t.EdmType as EnumType;
            return e != null ? e.UnderlyingType.PrimitiveTypeKind : ((PrimitiveType)t.EdmType).PrimitiveTypeKind;
        }

        internal static string TypeName(PrimitiveTypeKind k)
        {
            switch (k)
            {
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.Byte: case PrimitiveTypeKind.SByte: case PrimitiveTypeKind.Int16: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.DateTimeOffset: return "timestamptz";
                case PrimitiveTypeKind.Time: return "interval";
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.Guid: return "uuid";
            }
            throw new NotSupportedException("PostgreSQL type for " + k);
        }

        internal static NpgsqlDbType DbType(TypeUsage t)
        {
            switch (TypeName(Kind(t)))
            {
                case "bool": return NpgsqlDbType.Boolean;
                case "int2": return NpgsqlDbType.Smallint;
                case "int4": return NpgsqlDbType.Integer;
                case "int8": return NpgsqlDbType.Bigint;
                case "float4": return NpgsqlDbType.Real;
                case "float8": return NpgsqlDbType.Double;
                case "numeric": return NpgsqlDbType.Numeric;
                case "timestamp": return NpgsqlDbType.Timestamp;
                case "timestamptz": return NpgsqlDbType.TimestampTz;
                case "interval": return NpgsqlDbType.Interval;
                case "bytea": return NpgsqlDbType.Bytea;
                case "uuid": return NpgsqlDbType.Uuid;
                default: return NpgsqlDbType.Text;
            }
        }

        static int? IntFacet(TypeUsage t, string name)
        {
            Facet f;
            return t.Facets.TryGetValue(name, false, out f) && !f.IsUnbounded && f.Value != null ? Convert.ToInt32(f.Value) : (int?)null;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edm = PrimitiveType.GetEdmPrimitiveType(kind);
            var len = storeType.EdmType.Name == "varchar" ? IntFacet(storeType, "MaxLength") : null;
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    return len.HasValue ? TypeUsage.CreateStringTypeUsage(edm, true, false, len.Value) : TypeUsage.CreateStringTypeUsage(edm, true, false);
                case PrimitiveTypeKind.Decimal:
                    var p = IntFacet(storeType, "Precision"); var s = IntFacet(storeType, "Scale");
                    return p.HasValue && s.HasValue ? TypeUsage.CreateDecimalTypeUsage(edm, (byte)p, (byte)s) : TypeUsage.CreateDecimalTypeUsage(edm);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = Kind(edmType);
            var len = IntFacet(edmType, "MaxLength");
            if (kind == PrimitiveTypeKind.String && len.HasValue)
                return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["varchar"], true, false, len.Value);
            var st = StoreTypeNameToStorePrimitiveType[TypeName(kind)];
            switch (kind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(st, true, false);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(st, (byte)(IntFacet(edmType, "Precision") ?? 18), (byte)(IntFacet(edmType, "Scale") ?? 2));
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(st, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(st, null);
                default: return TypeUsage.CreateDefaultTypeUsage(st);
            }
        }

        /// <summary>
        /// Every information type throws here. EF's own providers return the store schema
        /// definition and mapping for StoreSchemaDefinition and StoreSchemaMapping, so anything
        /// that reads that metadata fails with this stub.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }

        /// <summary>
        /// The base DbProviderManifest answers false. True lets EF keep DbInExpression nodes, which
        /// the generator turns into IN or = ANY.
        /// </summary>
        public override bool SupportsInExpression()
        {
            return true;
        }
    }
}
