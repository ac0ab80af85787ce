using Types;

namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList
    {
        /// <summary>
        /// The value of each item and, at the same position, the attribute that holds its label
        /// (a CAttrValueStringId).
        /// </summary>
        internal uint[] myValues;
        internal eAttributeIdx[] myLabels;

        internal CAttrValueEnumList(uint[] values, eAttributeIdx[] labels)
        {
            myValues = values;
            myLabels = labels;
            myFlags = new tListItemFlags[values.Length];
            for (int n = 0; n < myFlags.Length; n++)
                myFlags[n] = tListItemFlags.present;
        }

        /// <summary>
        /// The number of the item that has this value, or -1 when no item has it.
        /// </summary>
        public int GetItem_ItemNo(uint value)
        {
            return System.Array.IndexOf(myValues, value);
        }

        public int GetItem_Label(ushort ItemNo)
        {
            return (int)myLabels[ItemNo];
        }
    }
}
