// Replaces the Ice framework for this library: the base of the tableset rows and the attributes and
// delegates they use, written from their callers in src/.
namespace Ice
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;

    public delegate object[] GetKeyValuesDelegate();

    public delegate string[] GetKeyNamesDelegate();

    public delegate KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();

    public sealed class BoundFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }

    public sealed class UnboundFieldAttribute : Attribute
    {
    }

    public sealed class LookupFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }

    public sealed class UseIceSurrogateAttribute : Attribute
    {
    }

    /// <summary>
    /// A row of a tableset. SpecifiedProperties holds one bit a property: set while change tracking is on
    /// and the property's setter runs, cleared by its SetXxxUnspecified method. The members that the rows
    /// override are data members here, since DataContractSerializer passes over overriding properties.
    /// </summary>
    [DataContract]
    public abstract class IceRow
    {
        protected bool _trackChanges = true;

        [DataMember]
        public abstract Guid SysRowID { get; set; }

        [DataMember]
        public abstract string RowMod { get; set; }

        [DataMember]
        public abstract byte[] SpecifiedProperties { get; set; }

        public virtual GetKeyValuesDelegate KeyValuesDelegate => null;

        public virtual GetKeyNamesDelegate KeyNamesDelegate => null;

        public virtual GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate => null;

        public virtual void InitializeRow()
        {
        }

        protected void CreateSpecificProperties(int count)
        {
            SpecifiedProperties = new byte[(count + 7) / 8];
        }

        protected void SetSpecifiedProperty(int index, bool value)
        {
            byte mask = (byte)(1 << (index % 8));
            if (value)
            {
                SpecifiedProperties[index / 8] |= mask;
            }
            else
            {
                SpecifiedProperties[index / 8] &= (byte)~mask;
            }
        }

        public abstract string GetTableName();

        public abstract string GetSchemaName();

        public abstract string GetDatabaseTableName();

        public abstract void Serialize(Stream stream);

        public abstract void Deserialize(Stream stream);
    }
}

namespace Ice.Common
{
    using System.Runtime.Serialization;

    /// <summary>The detail of a fault that the application server sends back.</summary>
    [DataContract]
    public class EpicorFaultDetail
    {
    }
}
