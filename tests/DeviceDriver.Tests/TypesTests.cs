/*
 * Checks, through a fresh TestHost in three of the four tests, how action lists, range attribute
 * ids and list copies behave. The action tests compare each item's name, TLO id and kind by
 * position. The range test pins which attribute id each getter returns. The clone test shows that
 * changing flags on a value read with AttributeGetValue leaves the flags of the observed value
 * unchanged.
 */
using System;
using Xunit;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.Tests
{
    public class TypesTests
    {
        [Fact]
        public void DownloadMenuPreEditActionsNameTheirMethods()
        {
            var actions = (CAttrValueActions)new TestHost().Observe(eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr);
            Assert.Equal(5, actions.GetItemCount());
            string[] names = { "DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE", "DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER",
                "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE",
                "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE" };
            short[] tloIds = { 406, 411, 413, 400, 401 };
            // Position n pairs names[n] with tloIds[n], so both arrays must stay in the same order
            // as the list items.
            for (ushort n = 0; n < 5; n++)
            {
                Assert.Equal(names[n], actions.GetItemAttribute_Name(n));
                Assert.Equal(tloIds[n], actions.GetItemAttribute_TLOId(n));
                Assert.Equal(eTLOKind.eTLOKind_Method, actions.GetItemAttribute_Kind(n));
            }
        }

        [Fact]
        public void TLOIdZeroIsNoKindAndAnItemPastTheTableThrows()
        {
            var postEdit = (CAttrValueActions)new TestHost().Observe(eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr);
            Assert.Equal(412, postEdit.GetItemAttribute_TLOId(3));
            // Index 3 still answers, but index 4 throws IndexOutOfRangeException instead of
            // returning a default.
            Assert.Throws<IndexOutOfRangeException>(() => postEdit.GetItemAttribute_TLOId(4));
            // A TLO id of 0 maps to eTLOKind_None.
            Assert.Equal(eTLOKind.eTLOKind_None, CAttributeIdTable.GetTLOKind(0));
        }

        [Fact]
        public void RangeReadsMinimumsThenMaximums()
        {
            var range = new CAttrValueRange((eRangeNames)14, 1);
            // Index 1 of the minimum getter returns the uint2 maximum id, and index 0 of the
            // maximum getter returns the uint4 minimum id.
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2, range.GetMinimumAttributeId(0));
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2, range.GetMinimumAttributeId(1));
            Assert.Equal((int)eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4, range.GetMaximumAttributeId(0));
        }

        [Fact]
        public void CloneOfAListKeepsItsOwnFlags()
        {
            var host = new TestHost();
            var attr = eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr;
            var list = (CAttrValueActions)host.Observe(attr);
            // The Online read from AttributeGetValue is the copy whose flags are changed, while
            // list came from Observe with the Offline default.
            var copy = (CAttrValueActions)host.Driver.AttributeComputation.AttributeGetValue(attr, eOnOfflineIdx.Online);
            copy.myFlags[2] = tListItemFlags.hidden;
            // Item 2 of the observed list keeps flags 0 after the copy's item 2 is set to hidden,
            // so the two objects do not share a flags array.
            Assert.Equal((tListItemFlags)0, list.GetItem_Flags(2, null, eOnOfflineIdx.Offline));
            Assert.Equal(tListItemFlags.hidden, copy.GetItem_Flags(2, null, eOnOfflineIdx.Offline));
        }
    }
}
