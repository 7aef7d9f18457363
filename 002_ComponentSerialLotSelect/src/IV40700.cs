using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents a single row of data in the <see cref="IV40700DataTable"/>.
    /// </summary>
    [Serializable]
    public sealed class IV40700 : IV40700DataRow
    {
        /// <summary>
        /// The parameterless constructor stays private and passes a null builder, so rows are
        /// normally created through the builder constructor that the table calls.
        /// </summary>
        private IV40700() : this(null) {}

        /// <summary>
        /// Create a new <see cref="IV40700"/> instance.
        /// </summary>
        public IV40700(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
}
