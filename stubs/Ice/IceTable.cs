// Replaces the Ice framework for this library: the tables and the tableset that cross the wire,
// written from their callers in src/.
namespace Ice
{
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.Serialization;

    public interface IIceTable
    {
    }

    /// <summary>Tells whether a table holds a row with the primary key of a DataRow.</summary>
    public delegate bool FindByPKDelegate(IIceTable table, DataRow row);

    /// <summary>A table of a tableset: a list of rows that DataContractSerializer fills.</summary>
    public abstract class IceTable<TRow> : List<TRow>, IIceTable where TRow : IceRow
    {
        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }

        public abstract string TableName { get; }

        public abstract string SchemaName { get; }

        public abstract string DatabaseTableName { get; }

        public abstract IceTableset Tableset { get; }

        public virtual FindByPKDelegate DataRowExistsInTable => null;

        protected abstract IEnumerable<global::Ice.Tableset.TableRelation> BuildChildRelations();
    }

    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }

        public abstract List<IIceTable> Tables { get; }
    }
}

namespace Ice.Tableset
{
    /// <summary>A parent-child relation between two tables of a tableset.</summary>
    public class TableRelation
    {
    }
}
