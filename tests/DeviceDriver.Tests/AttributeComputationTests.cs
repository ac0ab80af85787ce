/*
 * Checks the driver's computed attributes through a TestHost: handling attributes that lock or
 * unlock parameters, observer callbacks, the separate offline and online data sets, constant unit
 * labels and the visibility flags of the upload menu. Each test builds a fresh host, changes
 * parameters with Set and reads attributes back with Get. Within a test the steps build on each
 * other, so each assertion depends on every Set made before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.Tests
{
    public class AttributeComputationTests
    {
        /// <summary>
        /// Every eParamIdx member whose name ends in _PARAM5_MODE_BLK2_ACTUAL, found through the
        /// enum's names, so a test can give all blocks the same actual mode at once.
        /// </summary>
        static readonly eParamIdx[] modeActuals = Enum.GetValues(typeof(eParamIdx)).Cast<eParamIdx>()
            .Where(p => p.ToString().EndsWith("_PARAM5_MODE_BLK2_ACTUAL")).ToArray();

        /// <summary>
        /// Casts each attribute value through eHandling to int, so the result compares with
        /// Assert.Equal against plain arrays of 1s and 3s.
        /// </summary>
        static int[] Handlings(TestHost host, eAttributeIdx[] attrs)
        {
            return attrs.Select(a => (int)(eHandling)host.Get(a)).ToArray();
        }

        [Fact]
        public void HandlingLocksWithoutDataSetOrUnderWriteLockAndModeWhenDisplayLocksOrWhileDownloading()
        {
            var host = new TestHost();
            // Collects the handling attributes by name suffix. The count check that follows fails
            // if the enum gains or loses one, which keeps the whole-array comparisons meaningful.
            eAttributeIdx[] handlings = Enum.GetValues(typeof(eAttributeIdx)).Cast<eAttributeIdx>()
                .Where(a => a.ToString().EndsWith("_cil_handling_attr")).ToArray();
            Assert.Equal(156, handlings.Length);
            // Expected arrays: 3 for every attribute when locked, 1 when unlocked.
            int[] locked = Enumerable.Repeat(3, handlings.Length).ToArray();
            int[] unlocked = Enumerable.Repeat(1, handlings.Length).ToArray();

            // no data set, display locking 0 and 1 or 2; a simulation switch follows the rule only
            // while block error bit 8 is set
            host.Set(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, 8);
            // Block error 8 is set first so that the simulation switches take part in the rule.
            // Display locking is still 0 and there is no data set, so nothing is locked.
            Assert.Equal(unlocked, Handlings(host, handlings));
            host.Set(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1);
            // Without a data set, display locking 1 or 2 alone locks every handling attribute.
            Assert.Equal(locked, Handlings(host, handlings));
            host.Set(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 2);
            Assert.Equal(locked, Handlings(host, handlings));

            // a data set: the write lock counts only with the block's mode bit 128
            host.Set(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 1);
            host.Set(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 1);
            // With a data set and write lock 1, mode 0x7F has bit 128 clear, so nothing locks even
            // though display locking is still 2. Mode 0x88 has the bit, so everything locks.
            foreach (eParamIdx mode in modeActuals)
                host.Set(mode, 0x7F);
            Assert.Equal(unlocked, Handlings(host, handlings));
            foreach (eParamIdx mode in modeActuals)
                host.Set(mode, 0x88);
            Assert.Equal(locked, Handlings(host, handlings));
            host.Set(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 0);
            // Display locking 0 unlocks again although the write lock and mode 0x88 remain. With a
            // data set, this test only sees a lock when the mode bit and a nonzero display locking
            // are both present.
            Assert.Equal(unlocked, Handlings(host, handlings));

            // a download locks whatever the rest says
            host.Set(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 1);
            // The active download locks everything even with display locking 0.
            Assert.Equal(locked, Handlings(host, handlings));
            // With block error 4, bit 8 is clear, so the simulation enable switch reads 1 while
            // the download is still active.
            host.Set(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, 4);
            Assert.Equal(1, (int)(eHandling)host.Get(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr));
        }

        [Fact]
        public void ObserverIsToldWhenAParameterItReadsChanges()
        {
            var host = new TestHost();
            var attr = eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr;
            var seen = new List<object>();
            // The callback gets the recomputed value whenever an input of the attribute changes.
            // Setting display locking, which the handling reads, makes readOnly the last reported
            // value.
            host.Driver.AttributeComputation.StartObserve(attr, eOnOfflineIdx.Offline,
                (value, attrflags, paramflags, a, status) => seen.Add(((IAttrValueSingleValueBase)value).GetValueAnyType()));
            host.Set(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 2);
            Assert.Equal(eHandling.readOnly, seen.Last());
        }

        [Fact]
        public void OnlineDataSetKeepsItsOwnValues()
        {
            var host = new TestHost();
            var attr = eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE4_DECIMAL_cil_handling_attr;
            // Set without an online argument changes only the offline data set. The offline
            // handling becomes 3, while the online handling stays 1 and the online copy of the
            // flag still reads 0.
            host.Set(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, 1);
            Assert.Equal(3, (int)(eHandling)host.Get(attr, eOnOfflineIdx.Offline));
            Assert.Equal(1, (int)(eHandling)host.Get(attr, eOnOfflineIdx.Online));
            Assert.Equal(0, ((CAttrValueEnum1)host.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eOnOfflineIdx.Online)).value);
        }

        [Fact]
        public void ConstantUnitLabelsFollowTheirParameters()
        {
            var host = new TestHost();
            var totsum = eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr;
            // The label is recomputed from TOTUNIT1 on each Get: unit 10 gives 22 and unit 27
            // gives 5.
            host.Set(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, 10);
            Assert.Equal((ushort)22, host.Get(totsum));
            host.Set(eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, 27);
            Assert.Equal((ushort)5, host.Get(totsum));

            // the second coating level tests detection and warning mode as the first one does
            var e1 = eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM41_MAINTMIDWARNLEVCOATINGE1_cil_constant_unit_attr;
            var e2 = eAttributeIdx.attrIdx_MIDAdvDiagTB_0_PARAM42_MAINTMIDFACREFVALCOATINGE2_cil_constant_unit_attr;
            // The chip version and coating detection are switched on first. With warning mode 0
            // both coating levels show 6; warning mode 1 changes both to 5.
            host.Set(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, 1);
            host.Set(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM21_MAINTMIDCOATINGDETECTION, 1);
            Assert.Equal((ushort)6, host.Get(e1));
            Assert.Equal((ushort)6, host.Get(e2));
            host.Set(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM16_MAINTMIDWARNINGMODE, 1);
            Assert.Equal((ushort)5, host.Get(e1));
            Assert.Equal((ushort)5, host.Get(e2));
        }

        [Fact]
        public void UploadMenuShowsItemsByAmplifierTypeAndChipModules()
        {
            var host = new TestHost();
            var menu = eAttributeIdx.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr;
            // Each call recomputes the menu with TriggerObserve, so the answer reflects every
            // parameter set so far. The list length stays 667 and only the user-visible flag of
            // the item changes.
            Func<ushort, bool> visible = item =>
            {
                tAttributeFlags attrflags;
                tParamFlags paramflags;
                var list = (CAttrValueListValueBase)host.Driver.AttributeComputation.TriggerObserve(menu, eOnOfflineIdx.Offline, out attrflags, out paramflags);
                Assert.Equal(667, list.GetItemCount());
                return (list.GetItem_Flags(item, host.Driver, eOnOfflineIdx.Offline) & tListItemFlags.emFlagIsUserVisible) != 0;
            };
            Assert.True(visible(94) && visible(217) && visible(666));
            Assert.False(visible(95) || visible(216) || visible(470));

            // Amplifier type 55.0 shows 470 and 516. Items 95 and 206 still wait for their chip
            // modules: the solid-content chip reveals 206 and 216, and the advanced diagnostics
            // chip reveals 95 and 205.
            host.Set(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, 55.0);
            Assert.True(visible(470) && visible(516));
            Assert.False(visible(95) || visible(206));
            host.Set(eParamIdx.idxParam_SConTB_0_PARAM13_VERSIONINFOFCHIPSOLIDCONTFL, 1);
            Assert.True(visible(206) && visible(216));
            Assert.False(visible(205));
            host.Set(eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM13_VERSIONINFOFCHIPADVDIG, 1);
            Assert.True(visible(95) && visible(205));

            // Type 56.0 hides 95, 206 and 470 again while both chip modules stay set, so the
            // amplifier type gates these items too.
            host.Set(eParamIdx.idxParam_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE, 56.0);
            Assert.False(visible(95) || visible(206) || visible(470));
        }
    }
}
