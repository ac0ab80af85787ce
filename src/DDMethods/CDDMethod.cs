using System;
using System.Collections;
using System.Text;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using CWBaseDefinitions;

namespace DeviceDriver.DDMethods
{
  /// <summary>
  /// Static container for the DD methods and the built-ins they call. Apart from the logger and the
  /// static hand-off flag in CDDMethodContext, all per-run state lives in the context object that
  /// is passed to every built-in.
  /// </summary>
  public class CDDMethod
  {
    #region ***DD-Methods***
    #region ***Enums***
    /// <summary>
    /// Exit action that TerminateMethod applies when a method ends without aborting. The built-ins
    /// discard_on_exit, send_on_exit and save_on_exit set it, and the last call made before the
    /// method returns wins.
    /// </summary>
    internal enum eMethodExitActionKind
    {
      /// <summary>
      /// Makes TerminateMethod write every backed-up parameter back to the bytes recorded before
      /// the method first changed it.
      /// </summary>
      DiscardOnExit = 0,
      SendOnExit = 1,/*Send all changed Parameters to the device*/
      SaveOnExit = 2,/*Save the changes without send*/
      /// <summary>
      /// A fresh context starts with this value. A method that calls none of the exit built-ins
      /// therefore has its local changes undone, except for entries that an online send_value has
      /// already removed from the backup.
      /// </summary>
      Default = DiscardOnExit
    }
    //**********************************************
    #endregion
    #region ***Member(original)***
    private readonly static log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));
    #endregion ***Member(original)***
    //**********************************************
    #region ***Methodtable DTM configurator function***
    internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      // Every method casts to CProducerConsumer because the context constructor only accepts that
      // type. Any other computation object fails here, before the try block.
      // The name given here is shown in the method GUI. The catch blocks repeat the same text in
      // their error messages, so keep the two in step when renaming.
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
      // The whole body runs inside try, so any exception, including the one method_abort throws,
      // marks the context as aborting before TerminateMethod runs in finally. TerminateMethod
      // reads that flag to choose between the exit action and the restore-and-abort path.
      try
      {
        uint localvar7 = 0;
        // get_unsigned_value only reads the local store of the context's online or offline side;
        // no device read happens here. If item 617 is not an unsigned parameter, the value becomes
        // 1, and the mask below turns that into 0.
        get_unsigned_value(context, __ddc__item_id(617), 0, ref localvar7);
        // The bitwise AND with 0x00000008 clears every other bit, so item 608 receives either 0 or
        // 8. Example: 0x0000000C gives 8, and 0x00000003 gives 0.
        localvar7 = localvar7 & 0x00000008;
        // put_unsigned_value backs up 608's earlier bytes before writing, so an abort later in the
        // run can still restore them.
        put_unsigned_value(context, __ddc__item_id(608), 0, localvar7);
        // Switches the exit action to SaveOnExit, so TerminateMethod calls ValueUpdate for 608
        // instead of restoring its earlier value.
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        // Thread.ResetAbort cancels the pending thread abort. Without it the runtime rethrows the
        // ThreadAbortException at the end of this catch block, and the aborting check after
        // finally would never run.
        System.Threading.Thread.ResetAbort();
        // Setting the flag before finally makes TerminateMethod take its abort path: it restores
        // all backed-up parameters and runs the registered abort methods instead of applying the
        // chosen exit action.
        context.m_Aborting = true;
        // Reports the abort through DeviceInteraction with the method's name and the exception
        // text. For method_abort the exception text is METHOD_ABORT, and the prompt itself was
        // already shown through SDKModule.ErrorMessage.
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        // Every other exception takes the same path. This includes METHOD_ABORT from method_abort
        // and the OverflowException that the Convert calls inside the put built-ins raise for
        // values too large for a parameter.
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + exception.Message);
      }
      finally
      {
        // TerminateMethod runs on every exit path. If an abort method aborts, it can itself throw
        // ABORT_ABORTSEQUENCE, and that exception then leaves this method instead of the one
        // below.
        context.TerminateMethod();
      }
      // The caller only learns of the abort from this exception, which is thrown after the GUI and
      // the backup have been dealt with. The caught exception's own message went to EmitError
      // above and is not part of this one.
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Checks that item 660 holds exactly 1 and aborts with a message otherwise.
    /// </summary>
    internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      // This method and every DD method after it use the same frame as the first one: build the
      // context, run the body in try, catch both exception kinds, call TerminateMethod in finally,
      // then rethrow if aborting.
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
      try
      {
        uint localvar6 = 0;
        uint localvar7 = 0;
        // The item ID is kept in localvar6 so that the read and the get below address the same
        // item.
        localvar6 = __ddc__item_id(660);
        // read_value fetches 660 from the device only in an online context. Offline it returns at
        // once, and the check below compares the stored offline value.
        read_value(context, localvar6, 0);
        get_unsigned_value(context, localvar6, 0, ref localvar7);
        // Any value other than exactly 1, such as 0 or 2, aborts. No exit built-in is called, so
        // the exit action stays DiscardOnExit; nothing was written, so the restore finds an empty
        // backup.
        if (localvar7 != 1)
          method_abort(context, "Hardwarelock is active. Parameters can't be written.");
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Derives item 1226 from the selection in item 1227: 1, 4 or 7 give 1, and 2, 5 or 8 give 8.
    /// Any other stored value leaves 1226 as it was, but save_on_exit is still called.
    /// </summary>
    internal static void DDMethod_attrIdx_TotTB_0_METHOD1_setTotUnit1Offline_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "TOTTB.0.METHOD.SETTOTUNIT1OFFLINE");
      try
      {
        uint localvar8 = 0;
        get_unsigned_value(context, __ddc__item_id(1227), 0, ref localvar8);
        // Example: 1227 = 5 writes 8 to 1226, while 1227 = 3 matches no case and writes nothing.
        switch (localvar8)
        {
          case 1:
          case 4:
          case 7:
            put_unsigned_value(context, __ddc__item_id(1226), 0, 1);
            break;
          case 2:
          case 5:
          case 8:
            put_unsigned_value(context, __ddc__item_id(1226), 0, 8);
            break;
        }
        // When no case matched, the backup is empty and SaveOnExit has nothing to update.
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT1OFFLINE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT1OFFLINE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Same mapping as the unit 1 method, this time from item 1233 to item 1232, with the same
    /// values 1 and 8 and the same fall-through for other selections.
    /// </summary>
    internal static void DDMethod_attrIdx_TotTB_0_METHOD2_setTotUnit2Offline_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "TOTTB.0.METHOD.SETTOTUNIT2OFFLINE");
      try
      {
        uint localvar8 = 0;
        get_unsigned_value(context, __ddc__item_id(1233), 0, ref localvar8);
        switch (localvar8)
        {
          case 1:
          case 4:
          case 7:
            put_unsigned_value(context, __ddc__item_id(1232), 0, 1);
            break;
          case 2:
          case 5:
          case 8:
            put_unsigned_value(context, __ddc__item_id(1232), 0, 8);
            break;
        }
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT2OFFLINE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT2OFFLINE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Same mapping again, from item 1239 to item 1238; any selection outside the six listed values
    /// writes nothing.
    /// </summary>
    internal static void DDMethod_attrIdx_TotTB_0_METHOD3_setTotUnit3Offline_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "TOTTB.0.METHOD.SETTOTUNIT3OFFLINE");
      try
      {
        uint localvar8 = 0;
        get_unsigned_value(context, __ddc__item_id(1239), 0, ref localvar8);
        switch (localvar8)
        {
          case 1:
          case 4:
          case 7:
            put_unsigned_value(context, __ddc__item_id(1238), 0, 1);
            break;
          case 2:
          case 5:
          case 8:
            put_unsigned_value(context, __ddc__item_id(1238), 0, 8);
            break;
        }
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT3OFFLINE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method TOTTB.0.METHOD.SETTOTUNIT3OFFLINE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Turns an entry in float item 1082 into a mode in item 1083 and then clears 1082. A stored
    /// 0.0 means there is nothing to convert, and the method ends without writing or saving
    /// anything.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_set_Access_Mode_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");
      try
      {
        float localvar8 = 0f;
        float ddlocal_2 = 0f;
        get_float_value(context, __ddc__item_id(1082), 0, ref localvar8);
        // Only an exact 0.0 skips the block; a small value such as 0.001 is processed like any
        // other entry.
        if (localvar8 != 0.0)
        {
          // The constant 4685 is tested before item 1085 is consulted, so it gives mode 2 even
          // when 1085 holds the same number.
          if (localvar8 == 4685f)
          {
            put_unsigned_value(context, __ddc__item_id(1083), 0, 2);
          }
          else
          {
            // Item 1085 is read only when the entry is not 4685, and the two floats are compared
            // exactly. Example: 1082 = 12.0 with 1085 = 12.0 gives 1083 = 1, and 1085 = 12.5 gives
            // 0.
            get_float_value(context, __ddc__item_id(1085), 0, ref ddlocal_2);
            if (localvar8 == ddlocal_2)
            {
              put_unsigned_value(context, __ddc__item_id(1083), 0, 1);
            }
            else
            {
              put_unsigned_value(context, __ddc__item_id(1083), 0, 0);
            }
          }
          // Clears the entry after it has been evaluated. A second run therefore finds 0.0 and
          // changes nothing.
          put_float_value(context, __ddc__item_id(1082), 0, 0.0);
          // save_on_exit is reached only inside the block, so the exit action stays DiscardOnExit
          // when nothing was written.
          save_on_exit(context);
        }
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Sets item 1874 to 1 and keeps it with SaveOnExit. SetDownloadInactive further down writes 0
    /// to the same item.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadActive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
      try
      {
        put_unsigned_value(context, __ddc__item_id(1874), 0, 1);
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Makes sure item 1083 reads 1, trying once to change it by sending item 1085's value to item
    /// 1082. The mode seen at the start is copied into item 1875, where RestoreDeviceLocking later
    /// looks for it.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_EnsureUnlockedDevice_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
      try
      {
        uint localvar6 = 0;
        float localvar64 = 0f;
        // In an online context the mode is fetched from the device before it is used; offline, the
        // stored value is used as it is.
        read_value(context, __ddc__item_id(1083), 0);
        get_unsigned_value(context, __ddc__item_id(1083), 0, ref localvar6);
        // Copies the starting mode into 1875. This put adds 1875 to the backup list, so an abort
        // later in this method restores 1875's earlier value.
        put_unsigned_value(context, __ddc__item_id(1875), 0, localvar6);
        if (localvar6 != 1)
        {
          // The value sent to 1082 is 1085's value as read from the device. It is copied through
          // the local store, because send_value takes the value it sends from there.
          read_value(context, __ddc__item_id(1085), 0);
          get_float_value(context, __ddc__item_id(1085), 0, ref localvar64);
          put_float_value(context, __ddc__item_id(1082), 0, localvar64);
          // send_value writes 1082 to the device. Online it waits for a correct response or a
          // communication error and removes 1082 from the backup list, so neither the exit action
          // nor an abort undoes that write locally.
          send_value(context, __ddc__item_id(1082), 0);
          // Reads 1083 again to see whether the send changed it; only exactly 1 counts as
          // unlocked.
          read_value(context, __ddc__item_id(1083), 0);
          get_unsigned_value(context, __ddc__item_id(1083), 0, ref localvar6);
          // When the second read still is not 1, method_abort shows the message and throws. The
          // catch marks the run as aborted, so 1875 is restored and the caller receives an
          // exception.
          if (localvar6 != 1)
            method_abort(context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
        }
        // Reached when 1083 was 1 at once or became 1 after the send. SaveOnExit then updates 1875
        // and any entry still in the backup.
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Uses the mode recorded in item 1875 by EnsureUnlockedDevice to decide what to send to item
    /// 1082, then refreshes item 1083 from the device.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");
      try
      {
        uint localvar6 = 0;
        // 1875 is taken from the local store; it is not read from the device.
        get_unsigned_value(context, __ddc__item_id(1875), 0, ref localvar6);
        // Mode 2 sends 4685, the same constant that SET_ACCESS_MODE maps to mode 2. Mode 1 sends
        // nothing, and every other mode, including 0, sends 0.1.
        if (localvar6 == 2)
        {
          put_float_value(context, __ddc__item_id(1082), 0, 4685.0);
          send_value(context, __ddc__item_id(1082), 0);
          // After each send, 1083 is read back, so in an online context the device's current mode
          // is fetched again.
          read_value(context, __ddc__item_id(1083), 0);
          get_unsigned_value(context, __ddc__item_id(1083), 0, ref localvar6);
        }
        else if (localvar6 != 1)
        {
          // Example: 1875 = 0 puts 0.1 into 1082 and sends it, while 1875 = 1 skips both branches
          // and only sets the exit action.
          put_float_value(context, __ddc__item_id(1082), 0, 0.1);
          send_value(context, __ddc__item_id(1082), 0);
          read_value(context, __ddc__item_id(1083), 0);
          get_unsigned_value(context, __ddc__item_id(1083), 0, ref localvar6);
        }
        // Online, the send has already removed 1082 from the backup, so SaveOnExit has nothing to
        // update for it. Offline, 1082 stays in the list and is saved.
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Counterpart of SetDownloadActive: writes 0 to item 1874 and keeps it with SaveOnExit.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
      try
      {
        put_unsigned_value(context, __ddc__item_id(1874), 0, 0);
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Sends selected parameters to the device, group by group. Each group has an enable item; when
    /// it holds 1, three items are taken from the local store and each non-zero one is sent. The
    /// group behind item 1873 is considered only when item 1114 holds a value strictly between 54
    /// and 56.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
      try
      {
        int localvar6 = 0;
        float localvar8 = 0f;
        get_float_value(context, __ddc__item_id(1114), 0, ref localvar8);
        // localvar6 works as a flag: 1 when 1114 lies in the open range from 54 to 56, else 0.
        // Example: 55.0 gives 1, while 53.0 and 56.0 give 0.
        localvar6 = 0;
        if (localvar8 > 54.0 &&
                      localvar8 < 56.0)
          localvar6 = 1;
        uint localvar9 = 0;
        uint localvar10 = 0;
        uint localvar11 = 0;
        uint localvar12 = 0;
        // Enable check for the first group; any value other than 1 skips it. The enable items
        // 1733, 1732, 1731, 1730, 1729, 1873 and 1798 also gate blocks in the out-of-service
        // method below.
        get_unsigned_value(context, __ddc__item_id(1733), 0, ref localvar9);
        if (localvar9 == 1)
        {
          // The member variable stays 0 for every item in a group, so each call addresses the
          // item's value itself, which mapItemXMember2Param treats as index 0.
          localvar10 = __ddc__item_id(1262);
          // A zero value means the item is not sent. A parameter that is not unsigned makes
          // get_unsigned_value report 1, so such an item is sent as well.
          get_unsigned_value(context, localvar10, localvar12, ref localvar11);
          if (localvar11 != 0)
          {
            // Online, send_value blocks until the device answers or reports a communication error.
            // Offline, it only passes the value on to SetValue.
            send_value(context, localvar10, localvar12);
          }
          localvar10 = __ddc__item_id(1289);
          get_unsigned_value(context, localvar10, localvar12, ref localvar11);
          if (localvar11 != 0)
          {
            // The return codes of send_value are not checked here; after a failed send the next
            // item is still sent.
            send_value(context, localvar10, localvar12);
          }
          localvar10 = __ddc__item_id(1290);
          get_unsigned_value(context, localvar10, localvar12, ref localvar11);
          if (localvar11 != 0)
          {
            send_value(context, localvar10, localvar12);
          }
          // Nothing in this group was written locally, so save_on_exit only sets the exit action.
          // Calling it again in later groups has the same effect.
          save_on_exit(context);
        }
        uint localvar15 = 0;
        uint localvar16 = 0;
        uint localvar17 = 0;
        uint localvar18 = 0;
        // Second group: enable item 1732, which gates items 1356, 1383 and 1384 in the same way.
        get_unsigned_value(context, __ddc__item_id(1732), 0, ref localvar15);
        if (localvar15 == 1)
        {
          localvar16 = __ddc__item_id(1356);
          get_unsigned_value(context, localvar16, localvar18, ref localvar17);
          if (localvar17 != 0)
          {
            send_value(context, localvar16, localvar18);
          }
          localvar16 = __ddc__item_id(1383);
          get_unsigned_value(context, localvar16, localvar18, ref localvar17);
          if (localvar17 != 0)
          {
            send_value(context, localvar16, localvar18);
          }
          localvar16 = __ddc__item_id(1384);
          get_unsigned_value(context, localvar16, localvar18, ref localvar17);
          if (localvar17 != 0)
          {
            send_value(context, localvar16, localvar18);
          }
          save_on_exit(context);
        }
        uint localvar21 = 0;
        uint localvar22 = 0;
        uint localvar23 = 0;
        uint localvar24 = 0;
        // Third group: enable item 1731, which gates items 1450, 1477 and 1478.
        get_unsigned_value(context, __ddc__item_id(1731), 0, ref localvar21);
        if (localvar21 == 1)
        {
          localvar22 = __ddc__item_id(1450);
          get_unsigned_value(context, localvar22, localvar24, ref localvar23);
          if (localvar23 != 0)
          {
            send_value(context, localvar22, localvar24);
          }
          localvar22 = __ddc__item_id(1477);
          get_unsigned_value(context, localvar22, localvar24, ref localvar23);
          if (localvar23 != 0)
          {
            send_value(context, localvar22, localvar24);
          }
          localvar22 = __ddc__item_id(1478);
          get_unsigned_value(context, localvar22, localvar24, ref localvar23);
          if (localvar23 != 0)
          {
            send_value(context, localvar22, localvar24);
          }
          save_on_exit(context);
        }
        uint localvar27 = 0;
        uint localvar28 = 0;
        uint localvar29 = 0;
        uint localvar30 = 0;
        // Fourth group: enable item 1730, which gates items 1544, 1571 and 1572.
        get_unsigned_value(context, __ddc__item_id(1730), 0, ref localvar27);
        if (localvar27 == 1)
        {
          localvar28 = __ddc__item_id(1544);
          get_unsigned_value(context, localvar28, localvar30, ref localvar29);
          if (localvar29 != 0)
          {
            send_value(context, localvar28, localvar30);
          }
          localvar28 = __ddc__item_id(1571);
          get_unsigned_value(context, localvar28, localvar30, ref localvar29);
          if (localvar29 != 0)
          {
            send_value(context, localvar28, localvar30);
          }
          localvar28 = __ddc__item_id(1572);
          get_unsigned_value(context, localvar28, localvar30, ref localvar29);
          if (localvar29 != 0)
          {
            send_value(context, localvar28, localvar30);
          }
          save_on_exit(context);
        }
        uint localvar33 = 0;
        uint localvar34 = 0;
        uint localvar35 = 0;
        uint localvar36 = 0;
        // Fifth group: enable item 1729, which gates items 1638, 1665 and 1666.
        get_unsigned_value(context, __ddc__item_id(1729), 0, ref localvar33);
        if (localvar33 == 1)
        {
          localvar34 = __ddc__item_id(1638);
          get_unsigned_value(context, localvar34, localvar36, ref localvar35);
          if (localvar35 != 0)
          {
            send_value(context, localvar34, localvar36);
          }
          localvar34 = __ddc__item_id(1665);
          get_unsigned_value(context, localvar34, localvar36, ref localvar35);
          if (localvar35 != 0)
          {
            send_value(context, localvar34, localvar36);
          }
          localvar34 = __ddc__item_id(1666);
          get_unsigned_value(context, localvar34, localvar36, ref localvar35);
          if (localvar35 != 0)
          {
            send_value(context, localvar34, localvar36);
          }
          save_on_exit(context);
        }
        // Declared without initial values; each is assigned inside the if below before it is used.
        uint localvar39, localvar40, localvar41, localvar42;
        // This group needs both the range flag derived from 1114 and its own enable item 1873; its
        // items are 1802, 1839 and 1846.
        if (localvar6 > 0)
        {
          localvar39 = 0;
          localvar40 = 0;
          localvar41 = 0;
          localvar42 = 0;
          get_unsigned_value(context, __ddc__item_id(1873), 0, ref localvar39);
          if (localvar39 == 1)
          {
            localvar40 = __ddc__item_id(1802);
            get_unsigned_value(context, localvar40, localvar42, ref localvar41);
            if (localvar41 != 0)
            {
              send_value(context, localvar40, localvar42);
            }
            localvar40 = __ddc__item_id(1839);
            get_unsigned_value(context, localvar40, localvar42, ref localvar41);
            if (localvar41 != 0)
            {
              send_value(context, localvar40, localvar42);
            }
            localvar40 = __ddc__item_id(1846);
            get_unsigned_value(context, localvar40, localvar42, ref localvar41);
            if (localvar41 != 0)
            {
              send_value(context, localvar40, localvar42);
            }
            save_on_exit(context);
          }
        }
        uint localvar45 = 0;
        uint localvar46 = 0;
        uint localvar47 = 0;
        uint localvar48 = 0;
        // Last group: enable item 1798, which gates items 1737, 1764 and 1771. Unlike the group
        // above, it does not depend on the 1114 range flag.
        get_unsigned_value(context, __ddc__item_id(1798), 0, ref localvar45);
        if (localvar45 == 1)
        {
          localvar46 = __ddc__item_id(1737);
          get_unsigned_value(context, localvar46, localvar48, ref localvar47);
          if (localvar47 != 0)
          {
            send_value(context, localvar46, localvar48);
          }
          localvar46 = __ddc__item_id(1764);
          get_unsigned_value(context, localvar46, localvar48, ref localvar47);
          if (localvar47 != 0)
          {
            send_value(context, localvar46, localvar48);
          }
          localvar46 = __ddc__item_id(1771);
          get_unsigned_value(context, localvar46, localvar48, ref localvar47);
          if (localvar47 != 0)
          {
            send_value(context, localvar46, localvar48);
          }
          save_on_exit(context);
        }
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Sets float item 1114 from selection item 1876: 0 gives 53.0 and 1 gives 55.0. Any other
    /// selection leaves 1114 unchanged. SetDeviceTypeLocal maps 1114 back to 1876.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_SetAmplifierDeviceType_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE");
      try
      {
        uint localvar6 = 0;
        get_unsigned_value(context, __ddc__item_id(1876), 0, ref localvar6);
        // Round trip: 1876 = 1 writes 55.0, and SetDeviceTypeLocal then finds 55.0 inside the
        // range from 54 to 56 and writes 1 again. 53.0 maps back to 0 in the same way.
        switch (localvar6)
        {
          case 0:
            put_float_value(context, __ddc__item_id(1114), 0, 53.0);
            break;
          case 1:
            put_float_value(context, __ddc__item_id(1114), 0, 55.0);
            break;
        }
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETAMPLIFIERDEVICETYPE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Compares item 1114's stored value with the value read from the device and aborts with both
    /// device-type labels when they differ. In an offline context read_value does nothing, so both
    /// values come from the same stored parameter.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_CompareDeviceType_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE");
      try
      {
        float localvar6 = 0f;
        float localvar7 = 0f;
        // The first get must come before read_value, because the comparison needs the value held
        // before the read.
        get_float_value(context, __ddc__item_id(1114), 0, ref localvar6);
        read_value(context, __ddc__item_id(1114), 0);
        get_float_value(context, __ddc__item_id(1114), 0, ref localvar7);
        // Exact float comparison: 55.0 against 55.0 matches, while 55.0 against 53.0 aborts.
        if (localvar6 != localvar7)
        {
          sbyte[] vardummy2 = new sbyte[255];
          sbyte[] localvar12 = new sbyte[255];
          sbyte[] localvar13 = new sbyte[255];
          sbyte[] localvar14 = new sbyte[255];
          // Fetches the labels of 1876's possible values 0 and 1 from its enumeration.
          // get_status_string clears each 255-entry buffer before copying into it.
          get_status_string(context, __ddc__item_id(1876), 0, 0, vardummy2, 255);
          get_status_string(context, __ddc__item_id(1876), 0, 1, localvar12, 255);
          // Both texts start as the label for 0, and only a value of exactly 55.0 switches a side
          // to the label for 1. Example: offline 53.0 and online 55.0 show label 0 as Offline and
          // label 1 as Online; 54.5 would also show label 0.
          localvar14 = vardummy2;
          localvar13 = vardummy2;
          if (localvar6 == 55.0)
            localvar14 = localvar12;
          if (localvar7 == 55.0)
            localvar13 = localvar12;
          method_abort(context, "Device type is not matching Online and Offline. Download is not possible.\r\n        \r\n        Offline: " + __ddc__ToString(localvar14, "") + "\r\n        Online: " + __ddc__ToString(localvar13, "") + "\r\n        \r\n        Check your setting for device type offline in menu: Setup / Supervision / Version-Info / Device Data");
        }
        // Reached only when the values agree. Nothing was written, so SaveOnExit has nothing to
        // update.
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPAREDEVICETYPE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Derives selection item 1876 from float item 1114: 1 when 1114 lies strictly between 54 and
    /// 56, else 0. It uses the same range test as DownloadSendParameters.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_SetDeviceTypeLocal_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL");
      try
      {
        float localvar7 = 0f;
        uint localvar8;
        localvar8 = 0;
        get_float_value(context, __ddc__item_id(1114), 0, ref localvar7);
        // Example: 55.0 gives 1. The bounds 54.0 and 56.0 are excluded and give 0, as does 53.0.
        if (localvar7 > 54.0 &&
                      localvar7 < 56.0)
          localvar8 = 1;
        put_unsigned_value(context, __ddc__item_id(1876), 0, localvar8);
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDEVICETYPELOCAL:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Fills item 798 from one of two sources chosen by item 796: 1 copies item 778, and 2 takes
    /// item 780 plus 92. Any other value of 796 writes nothing, and the exit action stays
    /// DiscardOnExit.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_SetMassVolumeFlowUnit_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT");
      try
      {
        uint localvar6 = 0;
        get_unsigned_value(context, __ddc__item_id(796), 0, ref localvar6);
        switch (localvar6)
        {
          case 1:
            uint localvar8 = 0;
            get_unsigned_value(context, __ddc__item_id(778), 0, ref localvar8);
            put_unsigned_value(context, __ddc__item_id(798), 0, localvar8);
            save_on_exit(context);
            break;
          case 2:
            uint localvar11 = 0, ddlocal_12 = 0;
            get_unsigned_value(context, __ddc__item_id(780), 0, ref localvar11);
            // Unsigned addition; for example 780 = 5 gives 97. The sum then goes through
            // put_unsigned_value, where a one-byte parameter makes Convert throw once the sum
            // exceeds 255.
            ddlocal_12 = localvar11 + 92;
            put_unsigned_value(context, __ddc__item_id(798), 0, ddlocal_12);
            save_on_exit(context);
            break;
        }
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETMASSVOLUMEFLOWUNIT:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Copies item 782 into item 819 and saves the copy. If 782 is not an unsigned parameter, the
    /// value copied is the 1 that get_unsigned_value reports for a mismatched type.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitdensity_mid_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITDENSITY_MID");
      try
      {
        uint localvar8 = 0;
        get_unsigned_value(context, __ddc__item_id(782), 0, ref localvar8);
        put_unsigned_value(context, __ddc__item_id(819), 0, localvar8);
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITDENSITY_MID:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITDENSITY_MID:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Asks for a kind of restart, then asks for confirmation, and on Yes writes the chosen number
    /// to item 642 and sends it. The fifth option, or any number outside 1 to 5, skips the
    /// confirmation and ends without writing.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_method_restart_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHOD_RESTART");
      try
      {
        // One-element arrays hold the item and member that serve both as prompt arguments and as
        // the write target: item 642, member 0.
        uint[] localvar13 = new uint[1];
        uint[] localvar21 = new uint[1];
        byte localvar22 = 0;
        byte dderr_23 = 0;
        byte localvar24 = 0;
        byte localvar25 = 0;
        int vardummy = 0;
        localvar13[0] = __ddc__item_id(642);
        localvar21[0] = 0;
        localvar22 = 1;
        dderr_23 = 0;
        // id_count is 0, so no parameter value is formatted into the prompt. The chosen option
        // number lands in the byte localvar24, and a number outside 0 to 255 leaves it at 0.
        vardummy = select_from_menu(context, "Select the kind of restart:", localvar13, localvar21, 0, "Run;Resource;Defaults;Processor;Abort wizard", ref localvar24);
        if (vardummy != 0)
          method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
        // Choices 1 to 4 are written as they are. 5 and any other value, including 0, set the skip
        // flag dderr_23.
        switch (localvar24)
        {
          case 1:
            localvar22 = 1;
            break;
          case 2:
            localvar22 = 2;
            break;
          case 3:
            localvar22 = 3;
            break;
          case 4:
            localvar22 = 4;
            break;
          case 5:
            dderr_23 = 1;
            localvar22 = 1;
            break;
          default:
            dderr_23 = 1;
            localvar22 = 1;
            break;
        }
        if (dderr_23 == 0)
        {
          // The confirmation answer starts at 2. The byte overload keeps that value only when the
          // returned choice does not fit in a byte.
          localvar25 = 2;
          vardummy = select_from_menu(context, "You decided to do a restart of the device.\r\n        Depending on the kind of restart you selected\r\n        the configuration of the device will get lost.\r\n        \r\n        Are you sure?\r\n        ", localvar13, localvar21, 0, "Yes;No", ref localvar25);
          if (vardummy != 0)
            method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          // Only answer 1 writes; 2 and any other value end the method without a write.
          switch (localvar25)
          {
            case 1:
              // Stores the restart number locally and backs up 642. A non-zero result, such as
              // BLTIN_VALUE_NOT_SET for a parameter that is not unsigned, aborts.
              vardummy = put_unsigned_value(context, localvar13[0], localvar21[0], localvar22);
              if (vardummy != 0)
                method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
              // Online, a successful send removes 642 from the backup, so the default
              // DiscardOnExit leaves it alone. Offline, 642 stays in the backup, and the discard
              // at exit restores its earlier value. A communication error result aborts.
              vardummy = send_value(context, localvar13[0], localvar21[0]);
              if (vardummy != 0)
                method_abort(context, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
              break;
            case 2:
              break;
          }
        }
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHOD_RESTART:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHOD_RESTART:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Writes 300000 to signed item 1897 and saves it; methodDownloadResetTimer writes 4000 to the
    /// same item.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_methodDownloadSetTimer_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER");
      try
      {
        uint vardummy;
        vardummy = __ddc__item_id(1897);
        // put_signed_value converts to the parameter's width. For one- or two-byte parameters
        // Convert would throw for 300000, while three- and four-byte signed parameters take the
        // value unchanged.
        put_signed_value(context, vardummy, 0, 300000);
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Same as the timer method above, with the value 4000 written to item 1897.
    /// </summary>
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD14_methodDownloadResetTimer_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER");
      try
      {
        uint vardummy;
        vardummy = __ddc__item_id(1897);
        put_signed_value(context, vardummy, 0, 4000);
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// For each of fourteen blocks whose enable item holds 1, saves the local mode target, writes
    /// 128 to the target and sends it, then reads the actual mode up to three times until it equals
    /// 128. If it never does, the block's name string is read and the method aborts; otherwise the
    /// saved target is put back into the local store only.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
      try
      {
        byte localvar12;
        // Every block gets this same target value, and each ACTUAL read is compared with it.
        localvar12 = 128;
        // These two built-ins only record settings in the context; the rest of this method runs
        // the same way after them.
        abort_on_all_comm_errors(context);
        abort_on_all_response_codes(context);
        uint vardummy4 = 0;
        uint localvar16 = 0;
        uint vardummy3 = 0;
        uint localvar17 = 0;
        uint localvar18 = 0;
        int vardummy6 = 256;
        sbyte[] localvar19 = new sbyte[256];
        uint localvar24 = 0;
        uint vardummy7 = 0;
        uint vardummy5 = 0;
        // First block: enable item 753, mode item 415, name item 740. The later blocks repeat the
        // same steps with their own variables.
        get_unsigned_value(context, __ddc__item_id(753), 0, ref vardummy5);
        if (vardummy5 == 1)
        {
          vardummy3 = __ddc__item_id(415);
          // TARGET is 0x80000000 and ACTUAL 0x80000001. mapItemXMember2Param maps these two to the
          // MODE_BLK1_TARGET and MODE_BLK2_ACTUAL parameters of the mode item.
          localvar24 = __ddc__member_id(eUsedMemberIds.TARGET);
          vardummy7 = 0;
          // Saves the current local target in vardummy7, so it can be put back once the device has
          // confirmed the new mode.
          get_unsigned_value(context, vardummy3, localvar24, ref vardummy7);
          // The local write backs up the original target; online, the send that follows removes
          // that entry again.
          put_unsigned_value(context, vardummy3, localvar24, localvar12);
          send_value(context, vardummy3, localvar24);
          vardummy4 = 0;
          localvar16 = 3;
          vardummy3 = __ddc__item_id(415);
          localvar17 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar18 = 0;
          // Post-increment: the test sees 0, 1 and 2, so at most three reads happen, and the loop
          // also stops as soon as a read gives 128. Example: 128 on the second read ends the loop
          // after two reads.
          while ((vardummy4++ < localvar16) && (localvar18 != localvar12))
          {
            // Offline, read_value returns without reading, so the comparison uses the locally
            // stored ACTUAL value.
            read_value(context, vardummy3, localvar17);
            get_unsigned_value(context, vardummy3, localvar17, ref localvar18);
          }
          // Still different after three reads: the block's name string is read into a zeroed
          // 256-byte buffer and put into the abort message.
          if (localvar18 != localvar12)
          {
            // vardummy6 passes the buffer length 256 in and receives the number of bytes copied.
            // No terminator is added, so __ddc__ToString stops at the first zero or at the buffer
            // end.
            get_string_value(context, __ddc__item_id(740), 0, localvar19, ref vardummy6);
            // An abort in any block ends the method. The blocks handled before it have already had
            // 128 sent, and this method sends nothing more to them.
            method_abort(context, "Block \"" + __ddc__ToString(localvar19, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          // Puts the saved target back into the local store only; it is not sent again here.
          // Online, the earlier send removed the backup entry, so this put records a new one
          // holding the target's bytes from just before it, and SaveOnExit then updates the
          // parameter.
          put_unsigned_value(context, vardummy3, localvar24, vardummy7);
          save_on_exit(context);
        }
        uint localvar26 = 0;
        uint localvar27 = 0;
        uint localvar25 = 0;
        uint localvar28 = 0;
        uint localvar29 = 0;
        int vardummy13 = 256;
        sbyte[] localvar30 = new sbyte[256];
        uint localvar35 = 0;
        uint vardummy14 = 0;
        uint vardummy12 = 0;
        // Second block: enable item 860, mode item 428, name item 847.
        get_unsigned_value(context, __ddc__item_id(860), 0, ref vardummy12);
        if (vardummy12 == 1)
        {
          localvar25 = __ddc__item_id(428);
          localvar35 = __ddc__member_id(eUsedMemberIds.TARGET);
          vardummy14 = 0;
          get_unsigned_value(context, localvar25, localvar35, ref vardummy14);
          put_unsigned_value(context, localvar25, localvar35, localvar12);
          send_value(context, localvar25, localvar35);
          localvar26 = 0;
          localvar27 = 3;
          localvar25 = __ddc__item_id(428);
          localvar28 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar29 = 0;
          while ((localvar26++ < localvar27) && (localvar29 != localvar12))
          {
            read_value(context, localvar25, localvar28);
            get_unsigned_value(context, localvar25, localvar28, ref localvar29);
          }
          if (localvar29 != localvar12)
          {
            get_string_value(context, __ddc__item_id(847), 0, localvar30, ref vardummy13);
            method_abort(context, "Block \"" + __ddc__ToString(localvar30, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar25, localvar35, vardummy14);
          save_on_exit(context);
        }
        uint localvar37 = 0;
        uint localvar38 = 0;
        uint localvar36 = 0;
        uint localvar39 = 0;
        uint localvar40 = 0;
        int vardummy19 = 256;
        sbyte[] localvar42 = new sbyte[256];
        uint localvar47 = 0;
        uint localvar41 = 0;
        uint vardummy20 = 0;
        // Third block: enable item 1201, mode item 444, name item 1188.
        get_unsigned_value(context, __ddc__item_id(1201), 0, ref vardummy20);
        if (vardummy20 == 1)
        {
          localvar36 = __ddc__item_id(444);
          localvar47 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar41 = 0;
          get_unsigned_value(context, localvar36, localvar47, ref localvar41);
          put_unsigned_value(context, localvar36, localvar47, localvar12);
          send_value(context, localvar36, localvar47);
          localvar37 = 0;
          localvar38 = 3;
          localvar36 = __ddc__item_id(444);
          localvar39 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar40 = 0;
          while ((localvar37++ < localvar38) && (localvar40 != localvar12))
          {
            read_value(context, localvar36, localvar39);
            get_unsigned_value(context, localvar36, localvar39, ref localvar40);
          }
          if (localvar40 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1188), 0, localvar42, ref vardummy19);
            method_abort(context, "Block \"" + __ddc__ToString(localvar42, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar36, localvar47, localvar41);
          save_on_exit(context);
        }
        uint localvar49 = 0;
        uint localvar50 = 0;
        uint localvar48 = 0;
        uint localvar51 = 0;
        uint localvar52 = 0;
        int vardummy25 = 256;
        sbyte[] localvar54 = new sbyte[256];
        uint localvar59 = 0;
        uint localvar53 = 0;
        uint vardummy26 = 0;
        // Fourth block: enable item 1128, mode item 440, name item 1115.
        get_unsigned_value(context, __ddc__item_id(1128), 0, ref vardummy26);
        if (vardummy26 == 1)
        {
          localvar48 = __ddc__item_id(440);
          localvar59 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar53 = 0;
          get_unsigned_value(context, localvar48, localvar59, ref localvar53);
          put_unsigned_value(context, localvar48, localvar59, localvar12);
          send_value(context, localvar48, localvar59);
          localvar49 = 0;
          localvar50 = 3;
          localvar48 = __ddc__item_id(440);
          localvar51 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar52 = 0;
          while ((localvar49++ < localvar50) && (localvar52 != localvar12))
          {
            read_value(context, localvar48, localvar51);
            get_unsigned_value(context, localvar48, localvar51, ref localvar52);
          }
          if (localvar52 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1115), 0, localvar54, ref vardummy25);
            method_abort(context, "Block \"" + __ddc__ToString(localvar54, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar48, localvar59, localvar53);
          save_on_exit(context);
        }
        uint localvar61 = 0;
        uint localvar62 = 0;
        uint localvar60 = 0;
        uint localvar63 = 0;
        uint localvar64 = 0;
        int vardummy31 = 256;
        sbyte[] localvar66 = new sbyte[256];
        uint localvar71 = 0;
        uint localvar65 = 0;
        uint vardummy32 = 0;
        // Fifth block: enable item 1258, mode item 448, name item 1245.
        get_unsigned_value(context, __ddc__item_id(1258), 0, ref vardummy32);
        if (vardummy32 == 1)
        {
          localvar60 = __ddc__item_id(448);
          localvar71 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar65 = 0;
          get_unsigned_value(context, localvar60, localvar71, ref localvar65);
          put_unsigned_value(context, localvar60, localvar71, localvar12);
          send_value(context, localvar60, localvar71);
          localvar61 = 0;
          localvar62 = 3;
          localvar60 = __ddc__item_id(448);
          localvar63 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar64 = 0;
          while ((localvar61++ < localvar62) && (localvar64 != localvar12))
          {
            read_value(context, localvar60, localvar63);
            get_unsigned_value(context, localvar60, localvar63, ref localvar64);
          }
          if (localvar64 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1245), 0, localvar66, ref vardummy31);
            method_abort(context, "Block \"" + __ddc__ToString(localvar66, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar60, localvar71, localvar65);
          save_on_exit(context);
        }
        uint localvar72 = 0;
        uint localvar76 = 0;
        uint localvar73 = 0;
        uint localvar74 = 0;
        uint localvar75 = 0;
        int vardummy37 = 256;
        sbyte[] localvar77 = new sbyte[256];
        uint localvar82 = 0;
        uint localvar78 = 0;
        uint vardummy38 = 0;
        // Sixth block: enable item 911, mode item 432, name item 898.
        get_unsigned_value(context, __ddc__item_id(911), 0, ref vardummy38);
        if (vardummy38 == 1)
        {
          localvar73 = __ddc__item_id(432);
          localvar82 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar78 = 0;
          get_unsigned_value(context, localvar73, localvar82, ref localvar78);
          put_unsigned_value(context, localvar73, localvar82, localvar12);
          send_value(context, localvar73, localvar82);
          localvar72 = 0;
          localvar76 = 3;
          localvar73 = __ddc__item_id(432);
          localvar74 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar75 = 0;
          while ((localvar72++ < localvar76) && (localvar75 != localvar12))
          {
            read_value(context, localvar73, localvar74);
            get_unsigned_value(context, localvar73, localvar74, ref localvar75);
          }
          if (localvar75 != localvar12)
          {
            get_string_value(context, __ddc__item_id(898), 0, localvar77, ref vardummy37);
            method_abort(context, "Block \"" + __ddc__ToString(localvar77, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar73, localvar82, localvar78);
          save_on_exit(context);
        }
        uint localvar83 = 0;
        uint localvar87 = 0;
        uint localvar84 = 0;
        uint localvar85 = 0;
        uint localvar86 = 0;
        int vardummy43 = 256;
        sbyte[] localvar88 = new sbyte[256];
        uint localvar93 = 0;
        uint localvar89 = 0;
        uint vardummy44 = 0;
        // Seventh block: enable item 1060, mode item 436, name item 1047.
        get_unsigned_value(context, __ddc__item_id(1060), 0, ref vardummy44);
        if (vardummy44 == 1)
        {
          localvar84 = __ddc__item_id(436);
          localvar93 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar89 = 0;
          get_unsigned_value(context, localvar84, localvar93, ref localvar89);
          put_unsigned_value(context, localvar84, localvar93, localvar12);
          send_value(context, localvar84, localvar93);
          localvar83 = 0;
          localvar87 = 3;
          localvar84 = __ddc__item_id(436);
          localvar85 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar86 = 0;
          while ((localvar83++ < localvar87) && (localvar86 != localvar12))
          {
            read_value(context, localvar84, localvar85);
            get_unsigned_value(context, localvar84, localvar85, ref localvar86);
          }
          if (localvar86 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1047), 0, localvar88, ref vardummy43);
            method_abort(context, "Block \"" + __ddc__ToString(localvar88, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar84, localvar93, localvar89);
          save_on_exit(context);
        }
        uint localvar94 = 0;
        uint localvar95 = 0;
        uint localvar99 = 0;
        uint localvar96 = 0;
        uint localvar97 = 0;
        int vardummy49 = 256;
        sbyte[] localvar100 = new sbyte[256];
        uint localvar105 = 0;
        uint localvar98 = 0;
        uint vardummy50 = 0;
        // Eighth block: enable item 1733, mode item 452, name item 1340. The same enable item
        // gates the first group in DownloadSendParameters.
        get_unsigned_value(context, __ddc__item_id(1733), 0, ref vardummy50);
        if (vardummy50 == 1)
        {
          localvar99 = __ddc__item_id(452);
          localvar105 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar98 = 0;
          get_unsigned_value(context, localvar99, localvar105, ref localvar98);
          put_unsigned_value(context, localvar99, localvar105, localvar12);
          send_value(context, localvar99, localvar105);
          localvar94 = 0;
          localvar95 = 3;
          localvar99 = __ddc__item_id(452);
          localvar96 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar97 = 0;
          while ((localvar94++ < localvar95) && (localvar97 != localvar12))
          {
            read_value(context, localvar99, localvar96);
            get_unsigned_value(context, localvar99, localvar96, ref localvar97);
          }
          if (localvar97 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1340), 0, localvar100, ref vardummy49);
            method_abort(context, "Block \"" + __ddc__ToString(localvar100, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar99, localvar105, localvar98);
          save_on_exit(context);
        }
        uint localvar106 = 0;
        uint localvar110 = 0;
        uint localvar107 = 0;
        uint localvar108 = 0;
        uint localvar109 = 0;
        int vardummy55 = 256;
        sbyte[] localvar111 = new sbyte[256];
        uint localvar116 = 0;
        uint localvar112 = 0;
        uint vardummy56 = 0;
        // Ninth block: enable item 1732, mode item 468, name item 1434.
        get_unsigned_value(context, __ddc__item_id(1732), 0, ref vardummy56);
        if (vardummy56 == 1)
        {
          localvar107 = __ddc__item_id(468);
          localvar116 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar112 = 0;
          get_unsigned_value(context, localvar107, localvar116, ref localvar112);
          put_unsigned_value(context, localvar107, localvar116, localvar12);
          send_value(context, localvar107, localvar116);
          localvar106 = 0;
          localvar110 = 3;
          localvar107 = __ddc__item_id(468);
          localvar108 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar109 = 0;
          while ((localvar106++ < localvar110) && (localvar109 != localvar12))
          {
            read_value(context, localvar107, localvar108);
            get_unsigned_value(context, localvar107, localvar108, ref localvar109);
          }
          if (localvar109 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1434), 0, localvar111, ref vardummy55);
            method_abort(context, "Block \"" + __ddc__ToString(localvar111, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar107, localvar116, localvar112);
          save_on_exit(context);
        }
        uint localvar117 = 0;
        uint localvar121 = 0;
        uint localvar118 = 0;
        uint localvar119 = 0;
        uint localvar120 = 0;
        int vardummy61 = 256;
        sbyte[] localvar122 = new sbyte[256];
        uint localvar127 = 0;
        uint localvar123 = 0;
        uint vardummy62 = 0;
        // Tenth block: enable item 1731, mode item 484, name item 1528.
        get_unsigned_value(context, __ddc__item_id(1731), 0, ref vardummy62);
        if (vardummy62 == 1)
        {
          localvar118 = __ddc__item_id(484);
          localvar127 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar123 = 0;
          get_unsigned_value(context, localvar118, localvar127, ref localvar123);
          put_unsigned_value(context, localvar118, localvar127, localvar12);
          send_value(context, localvar118, localvar127);
          localvar117 = 0;
          localvar121 = 3;
          localvar118 = __ddc__item_id(484);
          localvar119 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar120 = 0;
          while ((localvar117++ < localvar121) && (localvar120 != localvar12))
          {
            read_value(context, localvar118, localvar119);
            get_unsigned_value(context, localvar118, localvar119, ref localvar120);
          }
          if (localvar120 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1528), 0, localvar122, ref vardummy61);
            method_abort(context, "Block \"" + __ddc__ToString(localvar122, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar118, localvar127, localvar123);
          save_on_exit(context);
        }
        uint localvar128 = 0;
        uint localvar132 = 0;
        uint localvar129 = 0;
        uint localvar130 = 0;
        uint localvar131 = 0;
        int vardummy67 = 256;
        sbyte[] localvar133 = new sbyte[256];
        uint localvar138 = 0;
        uint localvar134 = 0;
        uint vardummy68 = 0;
        // Eleventh block: enable item 1730, mode item 500, name item 1622.
        get_unsigned_value(context, __ddc__item_id(1730), 0, ref vardummy68);
        if (vardummy68 == 1)
        {
          localvar129 = __ddc__item_id(500);
          localvar138 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar134 = 0;
          get_unsigned_value(context, localvar129, localvar138, ref localvar134);
          put_unsigned_value(context, localvar129, localvar138, localvar12);
          send_value(context, localvar129, localvar138);
          localvar128 = 0;
          localvar132 = 3;
          localvar129 = __ddc__item_id(500);
          localvar130 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar131 = 0;
          while ((localvar128++ < localvar132) && (localvar131 != localvar12))
          {
            read_value(context, localvar129, localvar130);
            get_unsigned_value(context, localvar129, localvar130, ref localvar131);
          }
          if (localvar131 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1622), 0, localvar133, ref vardummy67);
            method_abort(context, "Block \"" + __ddc__ToString(localvar133, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar129, localvar138, localvar134);
          save_on_exit(context);
        }
        uint localvar139 = 0;
        uint localvar143 = 0;
        uint localvar140 = 0;
        uint localvar141 = 0;
        uint localvar142 = 0;
        int vardummy73 = 256;
        sbyte[] localvar144 = new sbyte[256];
        uint localvar149 = 0;
        uint localvar145 = 0;
        uint vardummy74 = 0;
        // Twelfth block: enable item 1729, mode item 516, name item 1716.
        get_unsigned_value(context, __ddc__item_id(1729), 0, ref vardummy74);
        if (vardummy74 == 1)
        {
          localvar140 = __ddc__item_id(516);
          localvar149 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar145 = 0;
          get_unsigned_value(context, localvar140, localvar149, ref localvar145);
          put_unsigned_value(context, localvar140, localvar149, localvar12);
          send_value(context, localvar140, localvar149);
          localvar139 = 0;
          localvar143 = 3;
          localvar140 = __ddc__item_id(516);
          localvar141 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar142 = 0;
          while ((localvar139++ < localvar143) && (localvar142 != localvar12))
          {
            read_value(context, localvar140, localvar141);
            get_unsigned_value(context, localvar140, localvar141, ref localvar142);
          }
          if (localvar142 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1716), 0, localvar144, ref vardummy73);
            method_abort(context, "Block \"" + __ddc__ToString(localvar144, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar140, localvar149, localvar145);
          save_on_exit(context);
        }
        uint localvar150 = 0;
        uint localvar154 = 0;
        uint localvar151 = 0;
        uint localvar152 = 0;
        uint localvar153 = 0;
        int vardummy79 = 256;
        sbyte[] localvar155 = new sbyte[256];
        uint localvar160 = 0;
        uint localvar156 = 0;
        uint vardummy80 = 0;
        // Thirteenth block: enable item 1873, mode item 546, name item 1860. Unlike
        // DownloadSendParameters, this block does not also test the 1114 range.
        get_unsigned_value(context, __ddc__item_id(1873), 0, ref vardummy80);
        if (vardummy80 == 1)
        {
          localvar151 = __ddc__item_id(546);
          localvar160 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar156 = 0;
          get_unsigned_value(context, localvar151, localvar160, ref localvar156);
          put_unsigned_value(context, localvar151, localvar160, localvar12);
          send_value(context, localvar151, localvar160);
          localvar150 = 0;
          localvar154 = 3;
          localvar151 = __ddc__item_id(546);
          localvar152 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar153 = 0;
          while ((localvar150++ < localvar154) && (localvar153 != localvar12))
          {
            read_value(context, localvar151, localvar152);
            get_unsigned_value(context, localvar151, localvar152, ref localvar153);
          }
          if (localvar153 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1860), 0, localvar155, ref vardummy79);
            method_abort(context, "Block \"" + __ddc__ToString(localvar155, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar151, localvar160, localvar156);
          save_on_exit(context);
        }
        uint localvar161 = 0;
        uint localvar165 = 0;
        uint localvar162 = 0;
        uint localvar163 = 0;
        uint localvar164 = 0;
        int vardummy85 = 256;
        sbyte[] localvar166 = new sbyte[256];
        uint localvar171 = 0;
        uint localvar167 = 0;
        uint vardummy86 = 0;
        // Last block: enable item 1798, mode item 532, name item 1785.
        get_unsigned_value(context, __ddc__item_id(1798), 0, ref vardummy86);
        if (vardummy86 == 1)
        {
          localvar162 = __ddc__item_id(532);
          localvar171 = __ddc__member_id(eUsedMemberIds.TARGET);
          localvar167 = 0;
          get_unsigned_value(context, localvar162, localvar171, ref localvar167);
          put_unsigned_value(context, localvar162, localvar171, localvar12);
          send_value(context, localvar162, localvar171);
          localvar161 = 0;
          localvar165 = 3;
          localvar162 = __ddc__item_id(532);
          localvar163 = __ddc__member_id(eUsedMemberIds.ACTUAL);
          localvar164 = 0;
          while ((localvar161++ < localvar165) && (localvar164 != localvar12))
          {
            read_value(context, localvar162, localvar163);
            get_unsigned_value(context, localvar162, localvar163, ref localvar164);
          }
          if (localvar164 != localvar12)
          {
            get_string_value(context, __ddc__item_id(1785), 0, localvar166, ref vardummy85);
            method_abort(context, "Block \"" + __ddc__ToString(localvar166, "") + "\" (parBlock parInstance) can not be set to OOS.");
          }
          put_unsigned_value(context, localvar162, localvar171, localvar167);
          save_on_exit(context);
        }
        // Sets SaveOnExit even when no enable item held 1, so the exit action is the same
        // whichever blocks ran.
        save_on_exit(context);
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    /// <summary>
    /// Checks the identity items 635, 636 and 637 against the constants from __DDC__DD_MANUFAC_ID,
    /// __DDC__DD_DEV_TYPE and __DDC__DD_DEV_REV and writes a result code from 1 to 6 to item 1915.
    /// A stored 6 in item 1916 skips the check, a failed read gives 5, and the first mismatch gives
    /// 2, 3 or 4. Any result other than 1 shows an error built from the code's label and item
    /// 1917's text.
    /// </summary>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      CDDMethodContext context = new CDDMethodContext((AttributeComputation.CProducerConsumer)me, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
      try
      {
        byte localvar12 = 0;
        byte localvar13 = 0;
        byte localvar14 = 0;
        byte localvar15 = 0;
        byte localvar16 = 0;
        byte localvar17 = 0;
        byte localvar18 = 0;
        byte localvar20 = 0;
        int vardummy2 = 0;
        int localvar22 = 0;
        // Codes as the branches below use them: 1 all items match, 2 item 635 differs, 3 item 636
        // differs, 4 item 637 differs, 5 a read failed, 6 copied from item 1916.
        localvar13 = 1;
        localvar14 = 2;
        localvar15 = 3;
        localvar16 = 4;
        localvar17 = 5;
        localvar20 = 6;
        // read_value returns BLTIN_FAIL_COMM_ERROR for a failed online read, which the comparisons
        // below detect.
        localvar22 = (int)eBIRC.BLTIN_FAIL_COMM_ERROR;
        // Called before any write, so the exit action is already SaveOnExit when 1915 is written
        // below.
        save_on_exit(context);
        // Starts from 5, the read-failed code; every branch below assigns its own code.
        localvar12 = localvar17;
        uint localvar23 = 0;
        // Reads item 1916 into a byte through the byte overload, which keeps only the low 8 bits.
        get_unsigned_value(context, __ddc__item_id(1916), 0, ref localvar18);
        // A stored 6 is taken as the result, and no device read happens.
        if (localvar18 == localvar20)
        {
          localvar12 = localvar18;
        }
        else
        {
          // A communication error during the read selects 5. A timed-out read returns
          // BLTIN_CANNOT_READ_VARIABLE instead, which does not match, so the stored value is
          // compared.
          vardummy2 = read_value(context, __ddc__item_id(635), 0);
          if (vardummy2 == localvar22)
          {
            localvar12 = localvar17;
          }
          else
          {
            get_unsigned_value(context, __ddc__item_id(635), 0, ref localvar23);
            // The comparisons run in order and stop at the first mismatch. Example: a matching 635
            // but a different 636 gives 3, and 637 is not read.
            if (localvar23 != __DDC__DD_MANUFAC_ID(context))
            {
              localvar12 = localvar14;
            }
            else
            {
              vardummy2 = read_value(context, __ddc__item_id(636), 0);
              if (vardummy2 == localvar22)
              {
                localvar12 = localvar17;
              }
              else
              {
                get_unsigned_value(context, __ddc__item_id(636), 0, ref localvar23);
                if (localvar23 != __DDC__DD_DEV_TYPE(context))
                {
                  localvar12 = localvar15;
                }
                else
                {
                  vardummy2 = read_value(context, __ddc__item_id(637), 0);
                  if (vardummy2 == localvar22)
                  {
                    localvar12 = localvar17;
                  }
                  else
                  {
                    get_unsigned_value(context, __ddc__item_id(637), 0, ref localvar23);
                    if (localvar23 != __DDC__DD_DEV_REV(context))
                    {
                      localvar12 = localvar16;
                    }
                    else
                    {
                      // With all three items matching, the result written to 1915 on this path is
                      // 1.
                      if (localvar18 != localvar13)
                      {
                        localvar12 = localvar20;
                      }
                      localvar12 = localvar13;
                    }
                  }
                }
              }
            }
          }
        }
        // The code is written before any message, so it is in the store whether or not an error is
        // shown.
        put_unsigned_value(context, __ddc__item_id(1915), 0, localvar12);
        if (localvar12 != localvar13)
        {
          sbyte[] localvar24 = new sbyte[255];
          sbyte[] localvar25 = new sbyte[10240];
          int localvar26 = 0;
          // Looks up the label of the result code among 1915's possible values; get_status_string
          // may wait until those values have been computed.
          get_status_string(context, __ddc__item_id(1915), 0, localvar12, localvar24, 255);
          localvar26 = 10240;
          // Reads up to 10240 bytes of item 1917's text. The buffer is zeroed, so __ddc__ToString
          // stops at the end of the copied bytes or at the first zero.
          get_string_value(context, __ddc__item_id(1917), 0, localvar25, ref localvar26);
          // Shows the label and the text as two paragraphs, without the METHOD_ABORT throw that
          // method_abort adds, so the method ends normally and the exit action applies.
          __DDC__FDTErrorMessage2(context, localvar24, localvar25);
        }
      }
      catch (System.Threading.ThreadAbortException exception)
      {
        System.Threading.Thread.ResetAbort();
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + exception.Message);
      }
      catch (System.Exception exception)
      {
        context.m_Aborting = true;
        me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + exception.Message);
      }
      finally
      {
        context.TerminateMethod();
      }
      if (context.m_Aborting) throw new System.Exception("Method Aborted !!!");
    }
    #endregion ***Methodtable configurator function***

    #region ***BackupRestore-handling***
    /// <summary>
    /// Records a parameter's bytes under its item and member ID unless an entry for that pair
    /// already exists. The first write in a run is kept until an online send_value removes the
    /// entry, so the backup holds the value from before the method first touched the parameter.
    /// Example: writing 5 and then 7 keeps the bytes from before the 5.
    /// </summary>
    private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
    {
      bool _exists = false;
      // Linear search over the entries written in this run, matching both item and member ID.
      for (int i = 0; i < context.m_ParamBackup.Count; i++)
      {
        CParamBackup _bu = (CParamBackup)context.m_ParamBackup[i];
        if (((_bu.itemId == itemId) && (_bu.memberId == memberId)))
        {
          _exists = true;
          break;
        }
      }
      if ((!_exists))
      {
        CParamBackup _bu = new CParamBackup(itemId, memberId, value);
        context.m_ParamBackup.Add(_bu);
      }
    }
    /// <summary>
    /// Removes the entry for one item and member pair. AppendToBackup never stores two entries for
    /// a pair, so stopping at the first match is enough; a missing entry is ignored.
    /// </summary>
    private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
    {
      for (int i = 0; i < context.m_ParamBackup.Count; i++)
      {
        CParamBackup _bu = (CParamBackup)context.m_ParamBackup[i];
        if (((_bu.itemId == itemId) && (_bu.memberId == memberId)))
        {
          context.m_ParamBackup.RemoveAt(i);
          break;
        }
      }
    }
    /// <summary>
    /// Writes every recorded byte array back into its parameter on the context's online or offline
    /// side. The list is not cleared, so a second call restores the same values again.
    /// </summary>
    private static void ResetToBackup(CDDMethodContext context)
    {
      for (int i = 0; i < context.m_ParamBackup.Count; i++)
      {
        CParamBackup _bu = (CParamBackup)context.m_ParamBackup[i];
        int index;
        // Only the parameter index is needed here; it selects the value object to overwrite.
        eParamIdx paramIdx = mapItemXMember2Param(_bu.itemId, _bu.memberId, out index);
        IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
        int _pos = 0;
        // SetValueBytes reads the stored array from position 0.
        _paramValue.SetValueBytes(_bu.value, ref _pos);
      }
    }
    /// <summary>
    /// One backup entry: the item ID and member ID as passed to the built-in, plus the parameter's
    /// bytes as GetValueBytes returned them before the first write. The fields are readonly, and
    /// the array is kept as given.
    /// </summary>
    private class CParamBackup
    {
      internal readonly uint itemId;
      internal readonly uint memberId;
      internal readonly byte[] value;
      internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
      {
        itemId = new_itemId;
        memberId = new_memberId;
        value = new_value;
      }
    }
    #endregion

    #region ***Datentyp-Handling***
    /// <summary>
    /// Turns a DD value into text. Byte and sbyte arrays are treated as zero-terminated strings and
    /// decoded with the windows-1252 code page up to the first zero or the array end. Numbers use
    /// the given .NET format string, infinities become fixed IEEE texts, and other objects use
    /// ToString.
    /// </summary>
    private static string __ddc__ToString(object o, string Format)
    {
      string ret;
      if (o is byte[])
      {
        byte[] data = (byte[])o;
        int idx = 0;
        // idx ends at the first zero or at data.Length, so an array without a zero is decoded in
        // full. Example: the bytes 72, 105, 0, 88 give "Hi".
        for (idx = 0; idx < data.Length; idx++)
          if (data[idx] == 0) break;
        ret = Encoding.GetEncoding("windows-1252").GetString(data, 0, idx);
      }
      else if (o is sbyte[])
      {
        sbyte[] src = (sbyte[])o;
        // The sbyte values are copied into bytes bit for bit, so negative values become bytes 128
        // to 255 before decoding; copying stops at the first zero.
        byte[] data = new byte[src.Length];
        int idx;
        for (idx = 0; idx < src.Length; idx++)
        {
          if (src[idx] == 0) break;
          data[idx] = (byte)src[idx];
        }
        ret = Encoding.GetEncoding("windows-1252").GetString(data, 0, idx);
      }
      else if (o is short) ret = ((short)o).ToString(Format);
      else if (o is ushort) ret = ((ushort)o).ToString(Format);
      else if (o is int) ret = ((int)o).ToString(Format);
      else if (o is uint) ret = ((uint)o).ToString(Format);
      else if (o is long) ret = ((long)o).ToString(Format);
      else if (o is ulong) ret = ((ulong)o).ToString(Format);
      else if (o is float)
      {
        // Formats the number first; the two infinity checks then overwrite the text. NaN keeps the
        // text .NET produces for it.
        ret = ((float)o).ToString(Format);
        if (float.IsNegativeInfinity((float)o))
          ret = "IEEE: -INFINITE";
        if (float.IsPositiveInfinity((float)o))
          ret = "IEEE: +INFINITE";
      }
      else if (o is double)
      {
        ret = ((double)o).ToString(Format);
        // For doubles too, the infinity text replaces the formatted number.
        if (double.IsNegativeInfinity((double)o))
          ret = "IEEE: -INFINITE";
        if (double.IsPositiveInfinity((double)o))
          ret = "IEEE: +INFINITE";
      }
      else if (o is bool) ret = ((bool)o).ToString();
      else if (o is string) ret = (string)o;
      else ret = o.ToString();
      return ret;
    }
    /// <returns>true=could be changed. false=string had to be cut</returns>
    private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
    {
      bool _ret;
      // Reserves one slot for the terminating zero. Example: a 10-byte buffer with maxlen 255
      // gives _len 9.
      int _len = Math.Min(dst.Length, maxlen) - 1;
      Encoding.GetEncoding("windows-1252").GetBytes(src, 0, _len, dst, 0);
      // A longer source is cut. Example: with _len 9, a 12-character string fills bytes 0 to 8 and
      // gets the zero at index 9, and the result is false; a 9-character string takes the other
      // branch, also ends with the zero at index 9, and returns true.
      if (_len < src.Length)
      {
        dst[_len] = 0x00;
        _ret = false;
      }
      else
      {
        dst[src.Length] = 0x00;
        _ret = true;
      }
      return _ret;
    }
    /// <returns>true=all chars of src fits into dst. false=chars had to be cut</returns>
    private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
    {
      bool _ret;
      // Same slot reservation as the byte overload: one entry stays free for the zero.
      int _len = Math.Min(dst.Length, maxlen) - 1;
      // Strictly greater means the whole source fits with room for the terminator. Example: a
      // buffer of 255 with maxlen 255 gives _len 254, and a 20-character string is copied with its
      // zero at index 20.
      if (_len > src.Length)
      {
        for (int i = 0; i < src.Length; i++)
        {
          // Convert.ToByte(char) throws OverflowException for characters above U+00FF, so only
          // characters up to that value can be copied.
          byte _srcByte = Convert.ToByte(src[i]);
          dst[i] = (sbyte)_srcByte;
        }
        dst[src.Length] = 0x00;
        _ret = true;
      }
      else
      {
        // Copies the first _len characters and ends the buffer with a zero at index _len.
        for (int i = 0; i < _len; i++)
        {
          byte _srcByte = Convert.ToByte(src[i]);
          dst[i] = (sbyte)_srcByte;
        }
        dst[_len] = 0x00;
        _ret = false;
      }
      return _ret;
    }
    /// <summary>
    /// Shorthand for the format-string overload with an empty format.
    /// </summary>
    private static string __ddc__ToString(object o)
    {
      return __ddc__ToString(o, "");
    }
    #endregion

    #region ***DDS-wrapper***
    /// <summary>
    /// Turns the item IDs written in the methods into the uint form that the built-ins and
    /// mapItemXMember2Param take.
    /// </summary>
    private static uint __ddc__item_id(short itemid)
    {
      return (uint)itemid;
    }
    /// <summary>
    /// Member IDs for the mode record, placed above the ordinary index range. The offset is
    /// uint.MaxValue &gt;&gt; 1 = 0x7FFFFFFF, so TARGET is 0x80000000 and ACTUAL is 0x80000001, the
    /// two values mapItemXMember2Param switches on.
    /// </summary>
    private enum eUsedMemberIds : uint
    {
      __ddc__OffsetMemberID = uint.MaxValue >> 1,
      TARGET = (eUsedMemberIds.__ddc__OffsetMemberID + 1),
      ACTUAL = (eUsedMemberIds.__ddc__OffsetMemberID + 2)
    }
    /// <summary>
    /// Returns the numeric value of the member enum for use as a member ID.
    /// </summary>
    private static uint __ddc__member_id(eUsedMemberIds memberid)
    {
      return (uint)memberid;
    }
    /// <summary>
    /// Maps an item ID and member ID to the driver's parameter index. TARGET and ACTUAL select the
    /// mode parameters of fourteen mode items; any other member below 0x7FFFFFFF is treated as an
    /// index into the item's value and is returned through Index.
    /// </summary>
    private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
    {
      eParamIdx idx = eParamIdx.noParamIdx;
      // Index stays -1 for TARGET and ACTUAL; only the ordinary member path sets it.
      Index = -1;
      switch (MemberID)
      {
        case 0x80000000:
          switch (ItemID)
          {
            case 415: idx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET; break;
            case 428: idx = eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case 432: idx = eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case 436: idx = eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case 440: idx = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case 444: idx = eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case 448: idx = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET; break;
            case 452: idx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
            case 468: idx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
            case 484: idx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
            case 500: idx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
            case 516: idx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
            case 532: idx = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
            case 546: idx = eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
            // An item ID outside the list leaves noParamIdx, which is returned to the caller
            // unchanged.
            default: break;
          }
          break;
        case 0x80000001:
          switch (ItemID)
          {
            case 415: idx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 428: idx = eParamIdx.idxParam_MidTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 432: idx = eParamIdx.idxParam_SConTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 436: idx = eParamIdx.idxParam_MIDAdvDiagTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 440: idx = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 444: idx = eParamIdx.idxParam_MidVisionTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 448: idx = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 452: idx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 468: idx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
            case 484: idx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
            case 500: idx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
            case 516: idx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
            case 532: idx = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
            case 546: idx = eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
            default: break;
          }
          break;
        default:
          // Members from 0 to 0x7FFFFFFE take this path. Example: member 0 gives Index 0 and the
          // parameter behind the item's value attribute.
          if (MemberID < (uint)eUsedMemberIds.__ddc__OffsetMemberID)
          {
            Index = (int)MemberID;
            // The item ID is narrowed to short for the attribute table lookup, and the value
            // attribute found there is converted to its parameter index.
            eAttributeIdx attr = CAttributeIdTable.GetTLOAttributeId((short)ItemID, (ushort)eFDTAttributes.ATTR_VALUE);
            idx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
          }
          else
          {
            // 0x7FFFFFFF itself and members above 0x80000001 reach CDeviceDriver.Fail; if that
            // call returns, noParamIdx is returned.
            CDeviceDriver.Fail("unknown MEMBERID", log);
          }
          break;
      }
      return idx;
    }
    /// <summary>
    /// Short texts for codes 0 to 60, numbered like eFFErrorCodes and the response-code name table.
    /// Any other code gives an empty string, which get_comm_error_string reports as BLTIN_BAD_ID.
    /// </summary>
    private static string mapErrorCode2Text(uint errorCode)
    {
      switch (errorCode)
      {
        case 0: return "no error";
        case 1: return "invalid descriptor";
        case 2: return "not found";
        case 3: return "multiple";
        case 4: return "timeout";
        case 5: return "bad argument";
        case 6: return "resources";
        case 7: return "buf too small";
        case 8: return "config error";
        case 9: return "symbol file not found";
        case 10: return "concurency full";
        case 11: return "comm error";
        case 12: return "obsolete desc.";
        case 13: return "server not responding";
        case 14: return "obsolete device";
        case 15: return "vcr full";
        case 16: return "linkage full";
        case 17: return "trend full";
        case 18: return "device not cleared";
        case 19: return "pub vcr no configured";
        case 20: return "las sched. full";
        case 21: return "fb sched. full";
        case 22: return "device is not master";
        case 23: return "sched. not in device";
        case 24: return "DD lookup failed";
        case 25: return "DD load failed";
        case 26: return "DD type unsupported";
        case 27: return "ordinal num out of range";
        case 28: return "sm not operational";
        case 29: return "sm not initialized";
        case 30: return "object undefined";
        case 31: return "device out of memory";
        case 32: return "object state conflict";
        case 33: return "illegal parameter";
        case 34: return "object access denied";
        case 35: return "object access unsupported";
        case 36: return "acc elem unsupported";
        case 37: return "parameter check";
        case 38: return "exceed limit";
        case 39: return "wrong mode for request";
        case 40: return "write is prohibited";
        case 41: return "data never writable";
        case 42: return "block instantiate failure";
        case 43: return "block delete failure";
        case 44: return "alarm acknowledged";
        case 45: return "server connection lost";
        case 46: return "other";
        case 47: return "bad device data";
        case 48: return "too many entries specified";
        case 49: return "partial config";
        case 50: return "device changed";
        case 51: return "obsolte block";
        case 52: return "application unreachable";
        case 53: return "vfd changed";
        case 54: return "network disturbed";
        case 55: return "already executing";
        case 56: return "runtime error";
        case 57: return "buf too large";
        case 58: return "assembly object full";
        case 59: return "invalid interface";
        case 60: return "action objects unsupported";
        default: return "";
      }
    }
    #endregion
    #region ***BUILT-INs***
    /// <summary>
    /// The abort_on_* built-ins only record settings in the context. A single-code setting replaces
    /// the code stored before instead of adding to it, and the code-taking variants return 0.
    /// </summary>
    private static void abort_on_all_comm_errors(CDDMethodContext context)
    {
      context.m_AbortOnAllCommErrors = true;
    }
    private static int abort_on_comm_error(CDDMethodContext context, uint error)
    {
      context.m_AbortOnCommErrors = error;
      return 0;
    }
    private static void abort_on_all_response_codes(CDDMethodContext context)
    {
      context.m_AbortOnAllResponseCodes = true;
    }
    private static int abort_on_response_code(CDDMethodContext context, uint code)
    {
      context.m_AbortOnResponseCode = code;
      return 0;
    }
    /// <summary>
    /// Registers a method to run if this method aborts; TerminateMethod runs the list in the order
    /// added. The same ID can be added twice and then runs twice.
    /// </summary>
    private static int add_abort_method(CDDMethodContext context, uint method_id)
    {
      context.m_AbortMethods.Add(method_id);
      return 0;
    }
    /// <summary>
    /// Copies the raw bytes of the source parameter into the destination when both have the same
    /// parameter type; otherwise it returns BLTIN_WRONG_DATA_TYPE and changes nothing. The
    /// destination is backed up first, so an abort or a discard restores it.
    /// </summary>
    private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int src_index;
      eParamIdx src_paramIdx = mapItemXMember2Param(src_id, src_member_id, out src_index);
      IParamValue _paramValueSrc = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(src_paramIdx, context.m_OnOffl);
      tParamType _paramTypeSrc = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(src_paramIdx);
      int dst_index;
      eParamIdx dst_paramIdx = mapItemXMember2Param(dst_id, dst_member_id, out dst_index);
      IParamValue _paramValueDst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dst_paramIdx, context.m_OnOffl);
      tParamType _paramTypeDst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dst_paramIdx);
      if (_paramTypeSrc == _paramTypeDst)
      {
        AppendToBackup(context, dst_id, dst_member_id, _paramValueDst.GetValueBytes());
        int _pos = 0;
        byte[] _data = _paramValueSrc.GetValueBytes();
        _paramValueDst.SetValueBytes(_data, ref _pos);
      }
      else
      {
        _ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
      }
      return (int)_ret;
    }
    /// <summary>
    /// Shows an optional prompt and waits for duration seconds in 100 ms steps. The prompt is a
    /// .NET format string whose placeholders {0}, {1} and so on receive the text values of the
    /// listed parameters from the local store. indices may be null, which means member 0 for every
    /// ID.
    /// </summary>
    private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          // Each listed parameter must implement IAttrValueSingleValueBase; otherwise the cast
          // throws, and the calling method aborts.
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
      // An empty prompt shows no dialog; only the method status changes during the wait.
      if (prompt != "")
      {
        context.m_GUI.Prompt(System.String.Format(prompt, _args));
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
      }
      // duration counts seconds: 3 gives 30 sleeps of 100 ms. Zero or a negative duration does not
      // wait at all.
      for (int i = 0; i < (duration * 10); i++) System.Threading.Thread.Sleep(100);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return 0;
    }
    /// <summary>
    /// Sets DiscardOnExit, which is also the default: TerminateMethod restores every backed-up
    /// value.
    /// </summary>
    private static void discard_on_exit(CDDMethodContext context)
    {
      context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
    }
    /// <summary>
    /// Shows the text for a built-in return code through SDKModule.Acknowledge. It returns 0, or
    /// BLTIN_DDS_ERROR for a code without a text; BLTIN_BAD_POINTER has no case and takes the
    /// default branch.
    /// </summary>
    private static int display_builtin_error(CDDMethodContext context, int error)
    {
      int _ret = 0;
      string text;
      switch (error)
      {
        case (int)eBIRC.BLTIN_SUCCESS: text = "Success"; break;
        case (int)eBIRC.BLTIN_NO_MEMORY: text = "Out of memory."; break;
        case (int)eBIRC.BLTIN_VAR_NOT_FOUND: text = "Cannot find variable."; break;
        case (int)eBIRC.BLTIN_BAD_ID: text = "Specified Item or Member ID does not exist."; break;
        case (int)eBIRC.BLTIN_NO_DATA_TO_SEND: text = "No value to send to device."; break;
        case (int)eBIRC.BLTIN_WRONG_DATA_TYPE: text = "Wrong variable type for builtin."; break;
        case (int)eBIRC.BLTIN_NO_RESP_CODES: text = "Item type does not have response codes."; break;
        case (int)eBIRC.BLTIN_BAD_METHOD_ID: text = "Invalid method ID."; break;
        case (int)eBIRC.BLTIN_BUFFER_TOO_SMALL: text = "Supplied buffer for starting string is too small."; break;
        case (int)eBIRC.BLTIN_CANNOT_READ_VARIABLE: text = "Cannot read the specified variable."; break;
        case (int)eBIRC.BLTIN_INVALID_PROMPT: text = "Bad prompt string."; break;
        case (int)eBIRC.BLTIN_NO_LANGUAGE_STRING: text = "No valid string for current language."; break;
        case (int)eBIRC.BLTIN_DDS_ERROR: text = "A DDS error has occurred."; break;
        case (int)eBIRC.BLTIN_FAIL_RESPONSE_CODE: text = "Response code received from the device caused builtin to fail."; break;
        case (int)eBIRC.BLTIN_FAIL_COMM_ERROR: text = "Communication error caused builtin to fail."; break;
        case (int)eBIRC.BLTIN_NOT_IMPLEMENTED: text = "Builtin function not yet implemented."; break;
        case (int)eBIRC.BLTIN_BAD_ITEM_TYPE: text = "Wrong item type for builtin."; break;
        case (int)eBIRC.BLTIN_VALUE_NOT_SET: text = "A variable with a DD Class of LOCAL has not been initialized before being used."; break;
        default:
          text = "unknown ErrorCode:" + error.ToString();
          _ret = (int)eBIRC.BLTIN_DDS_ERROR;
          break;
      }
      context.m_AttributeComputation.SDKModule.Acknowledge(text);
      return _ret;
    }
    /// <summary>
    /// Shows the text for a communication error code and waits for the user. Code 0 shows nothing,
    /// and a code outside 0 to 60 returns BLTIN_BAD_ID without a dialog.
    /// </summary>
    private static int display_comm_error(CDDMethodContext context, uint error)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      if (error != 0)
      {
        const int maxlen = 255;
        sbyte[] _string = new sbyte[maxlen];
        _ret = (eBIRC)get_comm_error_string(context, error, _string, maxlen);
        // The acknowledgement dialog receives the sbyte text, and no IDs are passed, so nothing is
        // formatted into it.
        if (_ret == eBIRC.BLTIN_SUCCESS)
          _ret = (eBIRC)get_acknowledgement(context, _string, null, null, 0);
      }
      return (int)_ret;
    }
    /// <summary>
    /// Shows a prompt with current parameter values and polls the GUI's button parameter every 100
    /// ms until it reports Activated. The values are read once, so the text does not change while
    /// the dialog waits, and the loop ends only on activation.
    /// </summary>
    private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
      while (true)
      {
        global::Types.tAttributeFlags attributeflags;
        global::Types.tParamFlags paramflags;
        // The button parameter is always observed on the offline side, whatever side the method
        // runs on.
        object buttonValue = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.Offline, out attributeflags, out paramflags);
        // ParamValueValid has to be set before the returned value is used as the button state.
        if ((attributeflags & global::Types.tAttributeFlags.ParamValueValid) != 0)
        {
          CMethodGUIBase.eButtonStatus value = (CMethodGUIBase.eButtonStatus)((global::Types.IAttrValueUnsignedInteger1)buttonValue).GetValue();
          if ((value == CMethodGUIBase.eButtonStatus.Activated))
          {
            break;
          }
        }
        System.Threading.Thread.Sleep(100);
      }
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return 0;
    }
    /// <summary>
    /// A delayfor with duration 0: the prompt is shown and hidden again at once, and the call does
    /// not wait for the user.
    /// </summary>
    private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      return delayfor(context, 0, prompt, ids, indices, id_count);
    }
    /// <summary>
    /// Looks up the response code's name and shows it in an acknowledgement dialog. Empty arrays
    /// with a count of 0 mean no values are formatted into the text.
    /// </summary>
    private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
    {
      string text = context.GetResponseCodeText(code);
      uint[] _void = new uint[0];
      get_acknowledgement(context, text, _void, _void, _void.Length);
      return 0;
    }
    /// <summary>
    /// Lets the user edit a parameter in the method dialog. The prompt values are refreshed with
    /// read_value first, so online they show device values. The edited parameter is backed up,
    /// flagged locked while the dialog is open, and the method continues only once no lock remains.
    /// </summary>
    private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          read_value(context, ids[n], (indices != null) ? indices[n] : 0);
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      int index2;
      eParamIdx paramIdx2 = mapItemXMember2Param(param_id, param_member_id, out index2);
      IParamValue _paramValue2 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx2, context.m_OnOffl);
      string paramName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(paramIdx2);
      // Backing up before the edit lets an abort or DiscardOnExit restore the value the user
      // changed.
      AppendToBackup(context, param_id, param_member_id, _paramValue2.GetValueBytes());
      // Sets the locked flag before the editor appears. The finally block removes this flag and,
      // unless the dialog was cancelled, polls every 10 ms until no locked flag is left.
      context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(paramIdx2, global::Types.tParamFlags.locked);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.EditVar(paramName);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      // Starts as true, so an exception from WaitDialogButton1 counts as a cancel and skips the
      // lock wait in finally.
      bool aborted = true;
      try
      {
        aborted = !context.m_GUI.WaitDialogButton1();
      }
      finally
      {
        context.m_GUI.EditVar("");
        context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
        context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(paramIdx2, global::Types.tParamFlags.locked);
        //wartet bis lock von einem anderen Thread abgebaut und lokaler lock von diesem entfernt wurde.
        for (global::Types.tParamFlags paramflags_ = global::Types.tParamFlags.locked; ((!aborted) && ((paramflags_ & global::Types.tParamFlags.locked) != 0)); paramflags_ = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramIdx2))
        {
          if ((paramflags_ & global::Types.tParamFlags.locked) != 0) System.Threading.Thread.Sleep(10);
        }
      }
      // A cancelled dialog throws METHOD_ABORT after the cleanup, and the calling method then
      // restores the backup, including the edited parameter. When this method returns, the result
      // is 0.
      if (aborted) throw new System.Exception("METHOD_ABORT");
      return (aborted) ? (int)eBIRC.BLTIN_VALUE_NOT_SET : 0;
    }
    /// <summary>
    /// Lets the user edit a local float through the dialog. A cancel throws METHOD_ABORT before the
    /// variable changes, and the dialog elements then stay visible until TerminateMethod hides
    /// them.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// Double variant of the dialog edit above, with the same cancel rules.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// uint variant of the dialog edit, with the same cancel rules.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// int variant of the dialog edit, with the same cancel rules.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// ushort variant of the dialog edit, with the same cancel rules.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// short variant of the dialog edit, with the same cancel rules.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// string variant of the dialog edit, with the same cancel rules.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(localvar);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = context.m_GUI.GetEditedValue(localvar);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// The byte array is shown as a string through CDeviceDriver.ConvertByteArrayToString. The
    /// edited text is converted back, and the caller's reference is replaced with the array that
    /// ConvertStringToByteArray returns.
    /// </summary>
    private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
    {
      string _str = CDeviceDriver.ConvertByteArrayToString(localvar);
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.EditValue(_str);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(_str));
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// Like the abort_on_* built-ins, the fail_on_* built-ins only record settings in the context,
    /// and a single-code setting replaces the one stored before.
    /// </summary>
    private static void fail_on_all_comm_errors(CDDMethodContext context)
    {
      context.m_FailOnAllCommErrors = true;
    }
    private static void fail_on_all_response_codes(CDDMethodContext context)
    {
      context.m_FailOnAllResponseCodes = true;
    }
    private static int fail_on_comm_error(CDDMethodContext context, uint error)
    {
      context.m_FailOnCommErrors = error;
      return 0;
    }
    private static int fail_on_response_code(CDDMethodContext context, uint code)
    {
      context.m_FailOnResponseCode = code;
      return 0;
    }
    /// <summary>
    /// Shows an information dialog with a formatted prompt and waits for the first button. A cancel
    /// throws METHOD_ABORT; otherwise the status returns to running and the result is 0.
    /// </summary>
    private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
      return 0;
    }
    /// <summary>
    /// Converts a zero-terminated sbyte prompt with __ddc__ToString and shows it through the string
    /// overload.
    /// </summary>
    private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
    {
      return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
    }
    private static uint get_comm_error(CDDMethodContext context)
    {
      return context.m_LastCommErrorOfBuiltinMethod;
    }
    /// <summary>
    /// Writes the text for a communication error code into a zero-terminated sbyte buffer. Example:
    /// 11 gives "comm error" and success, and 99 gives an empty string and BLTIN_BAD_ID. A text
    /// longer than maxlen - 1 gives BLTIN_BUFFER_TOO_SMALL and a cut copy.
    /// </summary>
    private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      string errtext = mapErrorCode2Text(error);
      if (errtext == "") _ret = eBIRC.BLTIN_BAD_ID;
      if (!__ddc__ToCharArray(errtext, _string, maxlen)) _ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      return (int)_ret;
    }
    /// <summary>
    /// The built-ins without an item argument, here and in the get_ and put_ pairs below, use
    /// m_currItemId and m_currMemberId. Only the six-argument context constructor sets these;
    /// otherwise both are 0.
    /// </summary>
    private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
    {
      return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
    }
    /// <summary>
    /// Copies the bytes of a date or time parameter into data. The target needs at least 8 entries
    /// even for a shorter value; a smaller buffer gives BLTIN_BUFFER_TOO_SMALL and nothing is
    /// copied. Other parameter types give BLTIN_BAD_ITEM_TYPE.
    /// </summary>
    private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
    {
      eBIRC _ret;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      if (_paramValue is CParamValueDate ||
          _paramValue is CParamValueDateTime ||
          _paramValue is CParamValueDuration ||
          _paramValue is CParamValueTime ||
          _paramValue is CParamValueTimeValue)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        byte[] _data = _paramValue.GetValueBytes();
        // Asserts that the encoded value is at most 8 bytes, the size the buffer check below
        // demands.
        CDeviceDriver.Assert(_data.Length <= 8, "Date-Type is too big", log);
        if (data.Length < 8) _ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
        else
        {
          for (int i = 0; i < _data.Length; i++)
            data[i] = (sbyte)_data[i];
        }
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      }
      return (int)_ret;
    }
    /// <summary>
    /// Always reports no DDS error: a non-null buffer gets a terminator in its first entry, and the
    /// result is 0.
    /// </summary>
    private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
    {
      if (_string != null) _string[0] = 0;
      return 0;
    }
    private static int get_double(CDDMethodContext context, ref double value)
    {
      return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }
    /// <summary>
    /// Reads an 8-byte real parameter. Any other type, including a 4-byte real, gives
    /// BLTIN_BAD_ITEM_TYPE and the value 1.
    /// </summary>
    private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      if (_paramValue is CAttrValueReal8)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        value = ((CAttrValueReal8)_paramValue).GetValue();
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      return (int)_ret;
    }
    private static int get_float(CDDMethodContext context, ref float value)
    {
      return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }
    /// <summary>
    /// Only a 4-byte real parameter is accepted; a mismatch gives BLTIN_BAD_ITEM_TYPE and the value
    /// 1.
    /// </summary>
    private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      if (_paramValue is CAttrValueReal4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        value = ((CAttrValueReal4)_paramValue).GetValue();
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      return (int)_ret;
    }
    private static int get_unsigned(CDDMethodContext context, ref uint value)
    {
      return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }
    /// <summary>
    /// Reads unsigned parameters of one to four bytes from the local store of the context's side,
    /// converting through GetValueAnyType. No device access happens here, which is why the methods
    /// call read_value first when they need a fresh value. A mismatched type gives
    /// BLTIN_BAD_ITEM_TYPE and the value 1.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      if (_paramValue is CAttrValueUnsignedInteger1 || _paramValue is CAttrValueUnsignedInteger2 || _paramValue is CAttrValueUnsignedInteger3 || _paramValue is CAttrValueUnsignedInteger4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        value = System.Convert.ToUInt32(((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueAnyType());
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      return (int)_ret;
    }
    /// <summary>
    /// Casts the uint result to int; values above int.MaxValue become negative.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
    {
      uint _value = 0;
      int _ret = get_unsigned_value(context, id, member_id, ref _value);
      value = (int)_value;
      return _ret;
    }
    /// <summary>
    /// Keeps the low 8 bits and reads them as signed: 200 gives -56, and 0x1234 gives 0x34.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
    {
      uint _value = 0;
      int _ret = get_unsigned_value(context, id, member_id, ref _value);
      value = (sbyte)(_value & 0xFF);
      return _ret;
    }
    /// <summary>
    /// Keeps the low 8 bits: 0x1234 gives 0x34.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
    {
      uint _value = 0;
      int _ret = get_unsigned_value(context, id, member_id, ref _value);
      value = (byte)(_value & 0xFF);
      return _ret;
    }
    /// <summary>
    /// Keeps the low 16 bits: 0x12345 gives 0x2345.
    /// </summary>
    private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
    {
      uint _value = 0;
      int _ret = get_unsigned_value(context, id, member_id, ref _value);
      value = (ushort)(_value & 0xFFFF);
      return _ret;
    }
    private static uint get_resolve_status(CDDMethodContext context)
    {
      return context.m_lastResolveStatus;
    }
    /// <summary>
    /// Reports the response code of the parameter last addressed by read_value or send_value,
    /// together with its item and member IDs. Before any such call, both IDs are 0.
    /// </summary>
    private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
    {
      err_id = context.m_LastAccessedItemId;
      err_member_id = context.m_LastAccessedMemberId;
      int unused;
      eParamIdx paramIdx = mapItemXMember2Param(err_id, err_member_id, out unused);
      resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(paramIdx);
      return 0;
    }
    /// <summary>
    /// Writes the response code's name into the buffer, cut to maxlen - 1 characters; the result is
    /// 0 even when the text was cut.
    /// </summary>
    private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
    {
      string text = context.GetResponseCodeText(code);
      __ddc__ToCharArray(text, _string, maxlen);
      return 0;
    }
    private static int get_signed(CDDMethodContext context, ref int value)
    {
      return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
    }
    /// <summary>
    /// Reads signed parameters of one to four bytes. A mismatched type gives BLTIN_BAD_ITEM_TYPE
    /// and the value 1.
    /// </summary>
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      if (_paramValue is CAttrValueSignedInteger1 || _paramValue is CAttrValueSignedInteger2 || _paramValue is CAttrValueSignedInteger3 || _paramValue is CAttrValueSignedInteger4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        value = System.Convert.ToInt32(((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueAnyType());
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        value = 1;
      }
      return (int)_ret;
    }
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
    {
      int _value = 0;
      int _ret = get_unsigned_value(context, id, member_id, ref _value);
      value = (uint)_value;
      return _ret;
    }
    private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
    {
      int _value = 0;
      int _ret = get_unsigned_value(context, id, member_id, ref _value);
      value = (short)(_value & 0xFFFF);
      return _ret;
    }
    /// <summary>
    /// Writes the label of one entry of a parameter's enumeration into a zero-filled sbyte buffer.
    /// The label comes from the possible-value attribute of the parameter's top-level object. An
    /// unknown status leaves the buffer all zero, and a parameter without an enumeration list gives
    /// BLTIN_BAD_ITEM_TYPE.
    /// </summary>
    private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      // The possible values are looked up on the parameter's top-level object through the
      // attribute table.
      short tloId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(paramIdx);
      eAttributeIdx attributeIdx = CAttributeIdTable.GetTLOAttributeId(tloId, (ushort)eFDTAttributes.ATTR_POSSIBLEVALUE);
      tAttributeFlags attributeFlags;
      tParamFlags paramFlags;
      IAttributeValueBase attributeValue = context.m_AttributeComputation.TriggerObserve(attributeIdx, context.m_OnOffl, out attributeFlags, out paramFlags);
      // Computed clear means the possible values are not available yet. The call then observes
      // the attribute and blocks until the callback reports completion.
      if ((attributeFlags & tAttributeFlags.Computed) == 0)
      {
        tObserverCallBack callBack = new tObserverCallBack(context.myCallBackMethod4GetStatusString);
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(attributeIdx, context.m_OnOffl, callBack);
        context.Wait4GetStatusString();
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(attributeIdx, context.m_OnOffl, callBack);
      }
      IAttributeValueBase possibleValue = context.m_AttributeComputation.AttributeGetValue(attributeIdx, context.m_OnOffl);
      if (possibleValue is CAttrValueEnumList)
      {
        CAttrValueEnumList possibleValueList = (CAttrValueEnumList)possibleValue;
        // GetItem_ItemNo returns -1 when status is not one of the list's values, and the text then
        // stays empty.
        int itemNo = possibleValueList.GetItem_ItemNo(status);
        string text = String.Empty;
        if (itemNo != -1)
        {
          eAttributeIdx labelAttributeIdx = (eAttributeIdx)possibleValueList.GetItem_Label((ushort)itemNo);
          IAttributeValueBase labelAttributeValue = context.m_AttributeComputation.AttributeGetValue(labelAttributeIdx, context.m_OnOffl);
          text = (labelAttributeValue as CAttrValueStringId).GetValue();
        }
        // The whole buffer is cleared first, so a label shorter than the buffer ends with zeros.
        for (int n = 0; n < _string.Length; n++)
          _string[n] = 0;
        for (int n = 0; (n < text.Length && n <= maxlen); n++)
        {
          char c = text[n];
          byte[] buf = new byte[5];
          try
          {
            // Each character is encoded on its own into a 5-byte scratch buffer, and only the
            // first byte is kept. If the windows-1252 encoding throws, UTF-7 is used instead and
            // its first byte is taken.
            Encoding.GetEncoding("windows-1252").GetBytes(text, n, 1, buf, 0);
          }
          catch
          {
            Encoding.UTF7.GetBytes(text, n, 1, buf, 0);
          }
          sbyte b = (sbyte)buf[0];
          _string[n] = b;
        }
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        _string[0] = 0;
      }
      return (int)_ret;
    }
    /// <summary>
    /// Clears the buffer's first entry, calls CDeviceDriver.Fail, and returns BLTIN_NOT_IMPLEMENTED
    /// if that call returns.
    /// </summary>
    private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
    {
      _string[0] = 0;
      CDeviceDriver.Fail("get_stddict_string() not implemented", log);
      return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
    }
    private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
    {
      return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
    }
    /// <summary>
    /// Copies a string parameter's bytes into the buffer, at most len bytes, and returns the copied
    /// count in len. No terminating zero is added, so the callers pass zeroed buffers. Example: a
    /// 5-byte value with len 256 copies 5 bytes and sets len to 5. A parameter that is not a string
    /// gives BLTIN_BAD_ITEM_TYPE, an empty first entry and len 0.
    /// </summary>
    private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      if (_paramValue is CParamValueString)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        byte[] _valueBytes = ((CParamValueString)_paramValue).GetValueBytes();
        int pos;
        for (pos = 0; pos < _valueBytes.Length && pos < len; pos++)
          _string[pos] = (sbyte)_valueBytes[pos];
        len = pos;
      }
      else
      {
        _ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
        _string[0] = 0;
        len = 0;
      }
      return (int)_ret;
    }
    /// <summary>
    /// Returns 1 for NaN and 0 otherwise, the int-result style of the DD built-ins.
    /// </summary>
    private int is_NaN(double dvalue)
    {
      int _ret = (double.IsNaN(dvalue)) ? 1 : 0;
      return _ret;
    }
    private int is_NaN(float value)
    {
      int _ret = (float.IsNaN(value)) ? 1 : 0;
      return _ret;
    }
    /// <summary>
    /// Shows the prompt through SDKModule.ErrorMessage and throws METHOD_ABORT. The calling
    /// method's catch turns that into the aborting flag, so TerminateMethod restores the backup and
    /// runs the abort methods. Code after a method_abort call on the same path does not run.
    /// </summary>
    private static void method_abort(CDDMethodContext context, string prompt)
    {
      context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
      throw new System.Exception("METHOD_ABORT");
    }
    private static int put_date(CDDMethodContext context, sbyte[] data, int size)
    {
      return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
    }
    /// <summary>
    /// Copies size bytes into a date or time parameter. Success requires SetValueBytes to consume
    /// exactly size bytes; otherwise the result is BLTIN_BUFFER_TOO_SMALL. The backup is taken
    /// before the type check, so a parameter of another type is backed up as well.
    /// </summary>
    private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
    {
      eBIRC _ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      AppendToBackup(context, id, member_id, _paramValue.GetValueBytes());
      if (_paramValue is CParamValueDate ||
          _paramValue is CParamValueDateTime ||
          _paramValue is CParamValueDuration ||
          _paramValue is CParamValueTime ||
          _paramValue is CParamValueTimeValue)
      {
        byte[] _data = new byte[size];
        int i;
        for (i = 0; i < size; i++)
          _data[i] = (byte)data[i];
        int n = 0;
        _paramValue.SetValueBytes(_data, ref n);
        if (n == size) _ret = eBIRC.BLTIN_SUCCESS;
        else _ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      }
      else
      {
        _ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
      }
      return (int)_ret;
    }
    private static int put_double(CDDMethodContext context, double value)
    {
      return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
    }
    /// <summary>
    /// Accepts 4- and 8-byte real parameters; a 4-byte real gets the value rounded by
    /// Convert.ToSingle. Other types return BLTIN_VALUE_NOT_SET, but their bytes are still backed
    /// up.
    /// </summary>
    private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
    {
      eBIRC _ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      AppendToBackup(context, id, member_id, _paramValue.GetValueBytes());
      if (_paramValue is CAttrValueReal4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueReal4)_paramValue).value = System.Convert.ToSingle(value);
      }
      else if (_paramValue is CAttrValueReal8)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueReal8)_paramValue).value = value;
      }
      return (int)_ret;
    }
    private static int put_float(CDDMethodContext context, double value)
    {
      return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
    }
    /// <summary>
    /// Takes a double, so constants such as 0.1 arrive as double and Convert.ToSingle rounds them
    /// for a 4-byte parameter. Otherwise the same rules as put_double_value apply.
    /// </summary>
    private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
    {
      eBIRC _ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      AppendToBackup(context, id, member_id, _paramValue.GetValueBytes());
      if (_paramValue is CAttrValueReal4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueReal4)_paramValue).value = System.Convert.ToSingle(value);
      }
      else if (_paramValue is CAttrValueReal8)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueReal8)_paramValue).value = value;
      }
      return (int)_ret;
    }
    private static int put_signed(CDDMethodContext context, int value)
    {
      return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
    }
    /// <summary>
    /// Converts to the parameter's width. Convert.ToSByte and ToInt16 throw OverflowException for
    /// values outside one or two bytes, for example 300000 into a two-byte parameter. Other types
    /// return BLTIN_WRONG_DATA_TYPE after the backup has been taken.
    /// </summary>
    private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
    {
      eBIRC _ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      AppendToBackup(context, id, member_id, _paramValue.GetValueBytes());
      if (_paramValue is CAttrValueSignedInteger1)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger1)_paramValue).value = System.Convert.ToSByte(value);
      }
      else if (_paramValue is CAttrValueSignedInteger2)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger2)_paramValue).value = System.Convert.ToInt16(value);
      }
      else if (_paramValue is CAttrValueSignedInteger3)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger3)_paramValue).value = System.Convert.ToInt32(value);
      }
      else if (_paramValue is CAttrValueSignedInteger4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueSignedInteger4)_paramValue).value = System.Convert.ToInt32(value);
      }
      else
      {
        _ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
      }
      return (int)_ret;
    }
    private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
    {
      return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
    }
    /// <summary>
    /// Converts the sbyte array with __ddc__ToString, which stops at the first zero, and passes the
    /// text to the string overload.
    /// </summary>
    private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
    {
      return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
    }
    /// <summary>
    /// Assigns the whole string with AssignString, whatever len says. Parameters that are not
    /// strings return BLTIN_WRONG_DATA_TYPE after the backup has been taken.
    /// </summary>
    private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
    {
      eBIRC _ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      AppendToBackup(context, id, member_id, _paramValue.GetValueBytes());
      if (_paramValue is CParamValueString)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CParamValueString)_paramValue).AssignString(str);
      }
      else
      {
        _ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
      }
      return (int)_ret;
    }
    private static int put_string(CDDMethodContext context, string str, int len)
    {
      return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
    }
    private static int put_unsigned(CDDMethodContext context, uint value)
    {
      return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
    }
    /// <summary>
    /// Writes one- to four-byte unsigned parameters. Convert.ToByte and ToUInt16 throw
    /// OverflowException when the value exceeds 255 or 65535, which aborts the calling method. Any
    /// other type returns BLTIN_VALUE_NOT_SET after the backup entry has been made.
    /// </summary>
    private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
    {
      eBIRC _ret = eBIRC.BLTIN_VALUE_NOT_SET;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      AppendToBackup(context, id, member_id, _paramValue.GetValueBytes());
      if (_paramValue is CAttrValueUnsignedInteger1)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger1)_paramValue).value = System.Convert.ToByte(value);
      }
      else if (_paramValue is CAttrValueUnsignedInteger2)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger2)_paramValue).value = System.Convert.ToUInt16(value);
      }
      else if (_paramValue is CAttrValueUnsignedInteger3)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger3)_paramValue).value = System.Convert.ToUInt32(value);
      }
      else if (_paramValue is CAttrValueUnsignedInteger4)
      {
        _ret = eBIRC.BLTIN_SUCCESS;
        ((CAttrValueUnsignedInteger4)_paramValue).value = System.Convert.ToUInt32(value);
      }
      return (int)_ret;
    }
    /// <summary>
    /// Fetches a parameter from the device in an online context and returns a built-in code;
    /// offline it returns BLTIN_SUCCESS without doing anything. It observes the parameter's value
    /// attribute, calls Destroy for the parameter, and waits for observer callbacks.
    /// </summary>
    private static int read_value(CDDMethodContext context, uint id, uint member_id)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      if (context.m_OnOffl == eOnOfflineIdx.Online)
      {
        int index;
        eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
        eAttributeIdx attributeIdx = CAttributeIdx.ParamIdx2ValueAttrIdx(paramIdx);
        ObserverCallbackReceiver callbackReceiver = new ObserverCallbackReceiver();
        // Recorded for get_response_code before the read starts.
        context.m_LastAccessedItemId = id;
        context.m_LastAccessedMemberId = member_id;
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(attributeIdx, context.m_OnOffl, callbackReceiver.ObserverCallback);
        // Destroy is called after observation has started, so callbacks that follow it reach a
        // receiver that is already registered.
        context.m_AttributeComputation.DeviceInteraction.Destroy(paramIdx, context.m_OnOffl);
        bool validReceived = false;
        bool valueReceived = false;
        bool errorReceived = false;
        bool aborted = false;
        bool timedOut = false;
        IAttributeValueBase value;
        tAttributeFlags attrflags;
        tParamFlags paramflags;
        int eAttr;
        eOnOfflineIdx eStatus;
        int totaltimeWaited = 0;
        while (true)
        {
          // Waits at most one second per callback. Each callback resets the total, so the read
          // times out only after 10 seconds without any callback.
          if (callbackReceiver.WaitGetReceivedData(1000, out value, out attrflags, out paramflags, out eAttr, out eStatus))
          {
            totaltimeWaited = 0;
            // A callback with any runtimeErrMask bit marks the read as started. The loop ends on a
            // later callback without those bits that carries communicationError or explicitError.
            // Example: a callback with runtime bits followed by one with only explicitError gives
            // success; if the second carries communicationError, the result is
            // BLTIN_FAIL_COMM_ERROR.
            bool _valueReceived = (paramflags & global::Types.tParamFlags.runtimeErrMask) != 0;
            validReceived |= _valueReceived;
            errorReceived = (paramflags & global::Types.tParamFlags.communicationError) != 0;
            valueReceived = (errorReceived == false) && ((paramflags & global::Types.tParamFlags.explicitError) != 0);
            if ((_valueReceived == false) && (validReceived != false) && ((valueReceived != false) || (errorReceived != false)))
            {
              break;
            }
          }
          else
          {
            totaltimeWaited += 1000;
            timedOut = totaltimeWaited >= 10000;
            // Between callbacks the SDK's offline-abort state is checked once per second, and an
            // abort ends the wait.
            aborted = context.m_AttributeComputation.SDKModule.isOfflineAborted();
            if ((aborted != false) || (timedOut != false))
            {
              break;
            }
          }
        }
        ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(attributeIdx, context.m_OnOffl, callbackReceiver.ObserverCallback);
        // Results in order of priority: communication error, then timeout, then success. A wait
        // ended by an abort with none of these keeps the initial BLTIN_SUCCESS.
        if (errorReceived == true) _ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
        else if (timedOut == true) _ret = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
        else if (valueReceived == true) _ret = eBIRC.BLTIN_SUCCESS;
      }
      return (int)_ret;
    }
    /// <summary>
    /// Sends every backed-up parameter and then clears the list. The loop runs over a copy because
    /// online send_value removes entries from the original. The first failure code is returned, and
    /// later failures do not replace it.
    /// </summary>
    private static int send_all_values(CDDMethodContext context)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      ArrayList backuplist = (ArrayList)context.m_ParamBackup.Clone();
      for (int i = 0; i < backuplist.Count; i++)
      {
        CParamBackup paraminfo = (CParamBackup)backuplist[i];
        eBIRC _retLocal = (eBIRC)send_value(context, paraminfo.itemId, paraminfo.memberId);
        if ((_ret == eBIRC.BLTIN_SUCCESS) && (_retLocal != eBIRC.BLTIN_SUCCESS)) _ret = _retLocal;
      }
      context.m_ParamBackup.Clear();
      return (int)_ret;
    }
    /// <summary>
    /// TerminateMethod then calls send_all_values for every backed-up parameter.
    /// </summary>
    private static void send_on_exit(CDDMethodContext context)
    {
      context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
    }
    /// <summary>
    /// Passes the parameter's local value to DeviceInteraction.SetValue: string parameters pass
    /// their string, all others pass GetValueAnyType. Online it then polls the parameter flags
    /// every 100 ms until correctRsp or communicationError appears, and removes the parameter from
    /// the backup, so the exit actions and abort restores no longer touch it. Offline nothing is
    /// polled, and the backup entry stays.
    /// </summary>
    private static int send_value(CDDMethodContext context, uint id, uint member_id)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      object value = null;
      if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl) is IParamValueString)
        value = ((IParamValueString)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl)).GetValue();
      else
        value = ((global::Types.IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl)).GetValueAnyType();
      context.m_LastAccessedItemId = id;
      context.m_LastAccessedMemberId = member_id;
      context.m_AttributeComputation.DeviceInteraction.SetValue(paramIdx, context.m_OnOffl, value, null);
      if (context.m_OnOffl == eOnOfflineIdx.Online)
      {
        for (; ; )
        {
          // correctRsp is tested first, so a flag word with both bits counts as success.
          global::Types.tParamFlags flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramIdx);
          if (((flags & global::Types.tParamFlags.correctRsp) != 0))
          {
            _ret = eBIRC.BLTIN_SUCCESS;
            break;
          }
          if (((flags & global::Types.tParamFlags.communicationError) != 0))
          {
            _ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
            break;
          }
          System.Threading.Thread.Sleep(100);
        }
        // The entry is removed after a communication error as well as after success.
        RemoveFromBackup(context, id, member_id);
      }
      return (int)_ret;
    }
    /// <summary>
    /// Removes one registration of the method ID, so an ID added twice needs two calls. An unknown
    /// ID gives BLTIN_BAD_METHOD_ID.
    /// </summary>
    private static int remove_abort_method(CDDMethodContext context, uint method_id)
    {
      eBIRC _ret = eBIRC.BLTIN_SUCCESS;
      if (context.m_AbortMethods.Contains(method_id)) context.m_AbortMethods.Remove(method_id);
      else _ret = eBIRC.BLTIN_BAD_METHOD_ID;
      return (int)_ret;
    }
    private static void remove_all_abort_methods(CDDMethodContext context)
    {
      context.m_AbortMethods.Clear();
    }
    private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
    {
      CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
      //get item (Type VARIABLE_LIST)
      int index;
      eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out index);
      IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
      CAttrValueMembers _paramValueObj = _paramValue as CAttrValueMembers;
      eAttributeIdx objectAttributeIdx = (eAttributeIdx)_paramValueObj.GetItem_Reference((ushort)index);
      return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
    }
    private static void retry_on_all_comm_errors(CDDMethodContext context)
    {
    }
    /// <summary>
    /// TerminateMethod then calls ValueUpdate for each backed-up parameter and clears the backup,
    /// without sending anything to the device.
    /// </summary>
    private static void save_on_exit(CDDMethodContext context)
    {
      context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
    }
    /// <summary>
    /// Shows a question dialog with the options and returns the number from GetSelectedChoice in
    /// selection. The options come as one semicolon-separated string, as in the restart method. A
    /// cancel throws METHOD_ABORT; otherwise the result is 0.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
    {
      object[] _args = new object[0];
      if (id_count > 0)
      {
        _args = new object[id_count];
        for (int n = 0; n < id_count; n++)
        {
          int index;
          eParamIdx paramIdx = mapItemXMember2Param(ids[n], (indices != null) ? indices[n] : 0, out index);
          IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
          _args[n] = ((global::Types.IAttrValueSingleValueBase)_paramValue).GetValueString();
        }
      }
      context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
      context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
      context.m_GUI.Prompt(System.String.Format(prompt, _args));
      context.m_GUI.PresentChoices(options);
      context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
      bool _aborted = !context.m_GUI.WaitDialogButton1();
      if (_aborted) throw new System.Exception("METHOD_ABORT");
      selection = context.m_GUI.GetSelectedChoice();
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      return 0;
    }
    /// <summary>
    /// Keeps the caller's previous value when the choice does not fit in a byte. Example: 3 is
    /// stored, while 300 leaves selection unchanged.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
    {
      int _selection = 0;
      int _ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref _selection);
      if (_selection >= Byte.MinValue && _selection <= Byte.MaxValue)
        selection = Convert.ToByte(_selection);
      return _ret;
    }
    /// <summary>
    /// Same as the byte overload with the range 0 to 65535. Example: 70000 leaves selection
    /// unchanged.
    /// </summary>
    private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
    {
      int _selection = 0;
      int _ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref _selection);
      if (_selection >= UInt16.MinValue && _selection <= UInt16.MaxValue)
        selection = Convert.ToUInt16(_selection);
      return _ret;
    }
    /// <summary>
    /// Fixed identity constant that PerformIdentCheck compares with item 635.
    /// </summary>
    private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
    {
      return 4533064u;
    }
    /// <summary>
    /// Fixed identity constant that PerformIdentCheck compares with item 636.
    /// </summary>
    private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
    {
      return 0x1042;
    }
    /// <summary>
    /// Fixed identity constant that PerformIdentCheck compares with item 637.
    /// </summary>
    private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
    {
      return 5;
    }
    /// <summary>
    /// Shows an error message through SDKModule.ErrorMessage; unlike method_abort, it does not
    /// throw.
    /// </summary>
    private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
    {
      context.m_AttributeComputation.SDKModule.ErrorMessage(message);
    }
    private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
    {
      __DDC__FDTErrorMessage(context, __ddc__ToString(message, ""));
    }
    /// <summary>
    /// Joins two zero-terminated texts with a blank line between them and shows the result as one
    /// error message.
    /// </summary>
    private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
    {
      string message = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);
      __DDC__FDTErrorMessage(context, message);
    }
    #endregion
    #region
    /// <summary>
    /// Context information of a running DD method: exit action, error handling settings,
    /// parameter backup and the method GUI.
    /// </summary>
    private class CDDMethodContext
    {
      internal uint m_LastCommErrorOfBuiltinMethod = 0;
      internal bool m_AbortOnAllCommErrors = false;
      internal uint m_AbortOnCommErrors = 0;
      internal bool m_AbortOnAllResponseCodes = false;
      internal uint m_AbortOnResponseCode = 0;
      internal bool m_FailOnAllCommErrors = false;
      internal uint m_FailOnCommErrors = 0;
      internal bool m_FailOnAllResponseCodes = false;
      internal uint m_FailOnResponseCode = 0;
      /// <summary>
      /// Boxed uint method IDs added by add_abort_method; after an abort, TerminateMethod runs them
      /// in this order.
      /// </summary>
      internal ArrayList m_AbortMethods = new ArrayList();
      /// <summary>
      /// CParamBackup entries, one per item and member pair written in this run. The put built-ins,
      /// send_value, the restore helper and TerminateMethod all read or change this list.
      /// </summary>
      internal ArrayList m_ParamBackup = new ArrayList();
      /// <summary>
      /// Set by the DD method's catch blocks. TerminateMethod uses it to choose between the exit
      /// action and the abort path.
      /// </summary>
      internal bool m_Aborting = false;
      /// <summary>
      /// True for a context created to run an abort method. Such a context runs no abort methods
      /// itself and throws ABORT_ABORTSEQUENCE if it aborts.
      /// </summary>
      internal readonly bool m_IsAbortMethod = false;
      /// <summary>
      /// Static hand-off flag, shared by all contexts: TerminateMethod sets it just before starting
      /// an abort method, and the next context constructed copies it and clears it.
      /// </summary>
      internal static bool m_Initial4IsAbortMethod = false;
      internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.Default;
      /// <summary>
      /// Item and member used by the built-ins that take no ID argument; only the six-argument
      /// constructor sets them.
      /// </summary>
      internal uint m_currItemId = 0;
      internal uint m_currMemberId = 0;
      /// <summary>
      /// Item and member last passed to read_value or send_value, read back by get_response_code.
      /// </summary>
      internal uint m_LastAccessedItemId = 0;
      internal uint m_LastAccessedMemberId = 0;
      internal uint m_lastResolveStatus = 0;// is never updated in this version yet
      internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
      internal DeviceDriver.Types.eAttributeIdx m_Attribute;
      internal string m_MethodName;
      internal global::Types.eOnOfflineIdx m_OnOffl;
      internal IMethodGUI m_GUI;
      /// <summary>
      /// Fixed at construction from CDDMethodThread. It decides whether a real CMethodGUI or a
      /// CMethodGUIDummy is used and whether TerminateMethod resets the GUI at the end.
      /// </summary>
      private readonly bool m_accessToGUIAllowed;

      /// <summary>
      /// Set by myCallBackMethod4GetStatusString; Wait4GetStatusString blocks on it.
      /// </summary>
      private System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);
      /// <summary>
      /// Set when an abort method reports its status, so TerminateMethod can wait for each abort
      /// method in turn.
      /// </summary>
      private System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);

      /// <summary>
      /// Both other constructors chain here, so each context takes over the static hand-off flag
      /// and clears it exactly once.
      /// </summary>
      private CDDMethodContext()
      {
        m_IsAbortMethod = m_Initial4IsAbortMethod;
        m_Initial4IsAbortMethod = false;
      }
      /// <summary>
      /// Creates the GUI for the run. When the thread may use the GUI, a CMethodGUI shows the
      /// method's name, side and running status; otherwise a dummy takes all GUI calls.
      /// </summary>
      internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName)
          : this()
      {
        m_AttributeComputation = AttributeComputation;
        m_MethodName = MethodName;
        m_Attribute = attr;
        m_OnOffl = OnOffl;
        m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();

        if (m_accessToGUIAllowed)
        {
          m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
          m_GUI.MethodName(m_MethodName);
          m_GUI.MethodAccessMode(m_OnOffl);
          m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
        }
        else m_GUI = new CMethodGUIDummy();
      }
      /// <summary>
      /// Also sets the current item and member for the built-ins that take no ID.
      /// </summary>
      internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
          : this(AttributeComputation, attr, OnOffl, MethodName)
      {
        m_currItemId = currItemId;
        m_currMemberId = currMemberId;
      }
      /// <summary>
      /// Ends a run. Without an abort it applies the exit action: send everything, save everything
      /// through ValueUpdate, or restore everything. After an abort it restores the backup and,
      /// unless this context itself runs an abort method, executes each registered abort method and
      /// waits for it. Finally it marks the GUI finished and resets it.
      /// </summary>
      public void TerminateMethod()
      {
        // The abort button is hidden before any exit work and shown again at the end when the
        // thread has GUI access.
        m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

        if (!m_Aborting)
        {
          switch (m_MethodExitActionKind)
          {
            case eMethodExitActionKind.SendOnExit:
              send_all_values(this);
              break;
            case eMethodExitActionKind.SaveOnExit:
              int index;
              // Each backed-up parameter gets a ValueUpdate on the context's side; the list is
              // then cleared, so nothing is restored later.
              foreach (CParamBackup paraminfo in m_ParamBackup)
              {
                eParamIdx paramIdx = mapItemXMember2Param(paraminfo.itemId, paraminfo.memberId, out index);
                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(paramIdx, m_OnOffl);
              }
              m_ParamBackup.Clear();
              break;
            case eMethodExitActionKind.DiscardOnExit:
              // Restores the values but leaves the list in place.
              ResetToBackup(this);
              break;
          }
        }
        else
        {
          m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
          // The restore happens before the abort methods start, so they see the values from before
          // this method's changes.
          ResetToBackup(this);
          // An abort inside an abort method starts no further abort methods. It throws
          // ABORT_ABORTSEQUENCE instead, which leaves TerminateMethod before the GUI is reset.
          if (m_IsAbortMethod == false)
          {
            // Any exception while starting or waiting for an abort method is caught and dropped.
            // The remaining abort methods are then skipped, and the rest of TerminateMethod still
            // runs.
            try
            {
              tMethodExecCallBack callback = new tMethodExecCallBack(this.myCallBackMethodForAbortMethod);
              for (int i = 0; i < m_AbortMethods.Count; i++)
              {
                uint methodId = (uint)m_AbortMethods[i];
                eAttributeIdx clsObjAttribute = CAttributeIdTable.GetTLOAttributeId((short)methodId, (ushort)eFDTAttributes.ATTR_METHODEXECUTE);
                // Set right before each execution, so the context the abort method creates marks
                // itself as an abort method.
                m_Initial4IsAbortMethod = true;
                ((DeviceDriver.AttributeComputation.CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(clsObjAttribute, m_OnOffl, m_accessToGUIAllowed, true, callback);
                // Blocks until myCallBackMethodForAbortMethod sets the event, so the abort methods
                // run one after another.
                m_SetMethodFinishedEvent.WaitOne();
              }
            }
            catch
            {
            }
          }
          else throw new System.SystemException("ABORT_ABORTSEQUENCE");
        }
        // Reached on every path except the ABORT_ABORTSEQUENCE throw.
        m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
        if (m_accessToGUIAllowed)
        {
          m_GUI.MethodName("");
          m_GUI.EditVar("");
          m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
          m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
          m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
          m_GUI.Terminate();
        }
      }
      /// <summary>
      /// Blocks until the status-string callback reports a finished computation; there is no
      /// timeout.
      /// </summary>
      internal void Wait4GetStatusString()
      {
        _eventGetStatusString.WaitOne();
      }
      internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value,
                                                      global::Types.tAttributeFlags attrflags,
                                                      global::Types.tParamFlags paramflags,
                                                      int Attr,
                                                      global::Types.eOnOfflineIdx Status)
      {
        // Only a callback with computationHasToBeDone clear releases the waiter.
        if ((attrflags & global::Types.tAttributeFlags.computationHasToBeDone) == 0) _eventGetStatusString.Set();
      }
      /// <summary>
      /// Called when a started abort method reports its execution status. Any status releases
      /// TerminateMethod's wait.
      /// </summary>
      internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
      {
        m_SetMethodFinishedEvent.Set();
      }
      /// <summary>
      /// Names codes 0 to 60 from the table below; larger codes get a generic text. The code is
      /// cast to int and Math.Abs is applied before the range check. Example: 11 gives
      /// E_COMM_ERROR, and 70 gives "Response Code: 70".
      /// </summary>
      internal string GetResponseCodeText(uint ResponseCode)
      {
        string text;
        int index = (int)ResponseCode; index = Math.Abs(index);
        if (index < _ResponseCodeDefaultTexts.Length)
          text = _ResponseCodeDefaultTexts[index];
        else
          text = "Response Code: " + ResponseCode;
        return text;
      }

      /// <summary>
      /// Ordered by code: the entry at index n names code n, in the same order as eFFErrorCodes and
      /// mapErrorCode2Text.
      /// </summary>
      private static readonly string[] _ResponseCodeDefaultTexts = new string[]{
            "E_OK"
            ,"E_INVALID_DESCRIPTOR"
            ,"E_NOT_FOUND"
            ,"E_MULTIPLE"
            ,"E_TIMEOUT"
            ,"E_BAD_ARGUMENT"
            ,"E_RESOURCES"
            ,"E_BUF_TOO_SMALL"
            ,"E_CONFIG_ERROR"
            ,"E_SYMBOL_FILE_NOT_FOUND"
            ,"E_CONCURRENCY_FULL"
            ,"E_COMM_ERROR"
            ,"E_OBSOLETE_DESC"
            ,"E_SERVER_NOT_RESPONDING"
            ,"E_OBSOLETE_DEVICE"
            ,"E_VCR_FULL"
            ,"E_LINKAGE_FULL"
            ,"E_TREND_FULL"
            ,"E_DEVICE_NOT_CLEARED"
            ,"E_PUB_VCR_NOT_CONFIGURED"
            ,"E_LAS_SCHED_FULL"
            ,"E_FB_SCHED_FULL"
            ,"E_DEVICE_IS_NOT_MASTER"
            ,"E_SCHED_NOT_IN_DEVICE"
            ,"E_DD_LOOKUP_FAILED"
            ,"E_DD_LOAD_FAILED"
            ,"E_DD_TYPE_UNSUPPORTED"
            ,"E_ORDINAL_NUM_OUT_OF_RANGE"
            ,"E_SM_NOT_OPERATIONAL"
            ,"E_SM_NOT_INITIALIZED"
            ,"E_OBJECT_UNDEFINED"
            ,"E_DEVICE_OUT_OF_MEMORY"
            ,"E_OBJECT_STATE_CONFLICT"
            ,"E_ILLEGAL_PARAMETER"
            ,"E_OBJECT_ACCESS_DENIED"
            ,"E_OBJECT_ACCESS_UNSUPPORTED"
            ,"E_ACC_ELEM_UNSUPPORTED"
            ,"E_PARAMETER_CHECK"
            ,"E_EXCEED_LIMIT"
            ,"E_WRONG_MODE_FOR_REQUEST"
            ,"E_WRITE_IS_PROHIBITED"
            ,"E_DATA_NEVER_WRITABLE"
            ,"E_BLOCK_INSTANTIATE_FAILURE"
            ,"E_BLOCK_DELETE_FAILURE"
            ,"E_ALARM_ACKNOWLEDGED"
            ,"E_SERVER_CONNECTION_LOST"
            ,"E_OTHER"
            ,"E_BAD_DEVICE_DATA"
            ,"E_TOO_MANY_ENTRIES_SPECIFIED"
            ,"E_PARTIAL_CONFIG"
            ,"E_DEVICE_CHANGED"
            ,"E_OBSOLETE_BLOCK"
            ,"E_APPLICATION_UNREACHABLE"
            ,"E_VFD_CHANGED"
            ,"E_NETWORK_DISTURBED"
            ,"E_METHOD_ALREADY_EXECUTING"
            ,"E_RUNTIME_ERROR"
            ,"E_BUF_TOO_LARGE"
            ,"E_ASSEMBLY_OBJECT_FULL"
            ,"E_INVALID_INTERFACE"
            ,"E_ACTION_OBJECTS_UNSUPPORTED"
        };
    }
    #endregion
    #region
    /// <summary>
    /// Collects observer callbacks for read_value across threads. Each callback enqueues its five
    /// arguments in order and releases the semaphore once. A waiter takes one release and dequeues
    /// the same five items in the same order.
    /// </summary>
    private class ObserverCallbackReceiver
    {
      public readonly global::Types.tObserverCallBack ObserverCallback;
      private readonly Queue _receivedCallbacks;
      private readonly System.Threading.Semaphore _ReceivedEvent;

      public ObserverCallbackReceiver()
      {
        ObserverCallback = new global::Types.tObserverCallBack(this.myCallBackMethod);
        // The semaphore starts at 0, so the first wait blocks until a callback has arrived. The
        // maximum of int.MaxValue lets callbacks pile up before anyone waits.
        _ReceivedEvent = new System.Threading.Semaphore(0, int.MaxValue);
        _receivedCallbacks = new Queue();
      }
      public void WaitGetReceivedData(out global::Types.IAttributeValueBase value
                                      , out global::Types.tAttributeFlags attrflags
                                      , out global::Types.tParamFlags paramflags
                                      , out int Attr
                                      , out global::Types.eOnOfflineIdx Status)
      {
        // WaitOne runs outside the lock. The semaphore counts the callbacks, so callbacks close
        // together release one wait each, and every successful wait takes one queued tuple.
        _ReceivedEvent.WaitOne();
        lock (_receivedCallbacks.SyncRoot)
        {
          value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
          attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
          paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
          Attr = (int)_receivedCallbacks.Dequeue();
          Status = (global::Types.eOnOfflineIdx)_receivedCallbacks.Dequeue();
        }
      }
      /// <summary>
      /// Returns true with the oldest callback's data when a callback arrives within timeOutMsec;
      /// otherwise it returns false with null and zero outputs. retVal holds the timed-out state,
      /// so the method returns its negation.
      /// </summary>
      public bool WaitGetReceivedData(int timeOutMsec
                                      , out global::Types.IAttributeValueBase value
                                      , out global::Types.tAttributeFlags attrflags
                                      , out global::Types.tParamFlags paramflags
                                      , out int Attr
                                      , out global::Types.eOnOfflineIdx Status)
      {
        bool retVal = !_ReceivedEvent.WaitOne(timeOutMsec, false);
        if ((retVal) == false)
        {
          lock (_receivedCallbacks.SyncRoot)
          {
            value = (global::Types.IAttributeValueBase)_receivedCallbacks.Dequeue();
            attrflags = (global::Types.tAttributeFlags)_receivedCallbacks.Dequeue();
            paramflags = (global::Types.tParamFlags)_receivedCallbacks.Dequeue();
            Attr = (int)_receivedCallbacks.Dequeue();
            Status = (global::Types.eOnOfflineIdx)_receivedCallbacks.Dequeue();
          }
        }
        else
        {
          value = null;
          attrflags = (global::Types.tAttributeFlags)0;
          paramflags = (global::Types.tParamFlags)0;
          Attr = 0;
          Status = (global::Types.eOnOfflineIdx)0;
        }
        return !retVal;
      }
      private void myCallBackMethod(global::Types.IAttributeValueBase value
                                      , global::Types.tAttributeFlags attrflags
                                      , global::Types.tParamFlags paramflags
                                      , int Attr
                                      , global::Types.eOnOfflineIdx Status)
      {
        lock (_receivedCallbacks.SyncRoot)
        {
          // All five items are queued under the lock that readers also take, so a reader never
          // sees part of a callback's data.
          _receivedCallbacks.Enqueue(value);
          _receivedCallbacks.Enqueue(attrflags);
          _receivedCallbacks.Enqueue(paramflags);
          _receivedCallbacks.Enqueue(Attr);
          _receivedCallbacks.Enqueue(Status);
        }
        // The semaphore is released after the lock is left, so a woken waiter can take the lock at
        // once.
        _ReceivedEvent.Release();
      }
    }
    #endregion
    #region ***BUILT-IN***
    /// <summary>
    /// These are the return codes of the built-ins. Every value except success lies in the
    /// 0x709–0x71A range.
    /// </summary>
    private enum eBIRC
    {
      BLTIN_SUCCESS = 0,
      BLTIN_NO_MEMORY = 0x00000709,
      BLTIN_VAR_NOT_FOUND = 0x0000070A,
      BLTIN_BAD_ID = 0x0000070B,
      BLTIN_NO_DATA_TO_SEND = 0x0000070C,
      BLTIN_WRONG_DATA_TYPE = 0x0000070D,
      BLTIN_NO_RESP_CODES = 0x0000070E,
      BLTIN_BAD_METHOD_ID = 0x0000070F,
      BLTIN_BUFFER_TOO_SMALL = 0x00000710,
      BLTIN_CANNOT_READ_VARIABLE = 0x00000711,
      BLTIN_INVALID_PROMPT = 0x00000712,
      BLTIN_NO_LANGUAGE_STRING = 0x00000713,
      BLTIN_DDS_ERROR = 0x00000714,
      BLTIN_FAIL_RESPONSE_CODE = 0x00000715,
      /// <summary>
      /// read_value returns this code for a communication error, and PerformIdentCheck tests for
      /// it.
      /// </summary>
      BLTIN_FAIL_COMM_ERROR = 0x00000716,
      BLTIN_NOT_IMPLEMENTED = 0x00000717,
      BLTIN_BAD_ITEM_TYPE = 0x00000718,
      BLTIN_VALUE_NOT_SET = 0x00000719,
      BLTIN_BAD_POINTER = 0x0000071A,
    }
    #endregion
    #region ***DDS***
    /// <summary>
    /// Values run from 0 to 60 in declaration order, matching the response-code name table and
    /// mapErrorCode2Text.
    /// </summary>
    private enum eFFErrorCodes
    {
      // Constants representing all possible DDS interface error codes
      E_OK = 0,
      E_INVALID_DESCRIPTOR,
      E_NOT_FOUND,
      E_MULTIPLE,
      E_TIMEOUT,
      E_BAD_ARGUMENT,
      E_RESOURCES,
      E_BUF_TOO_SMALL,
      E_CONFIG_ERROR,
      E_SYMBOL_FILE_NOT_FOUND,
      E_CONCURRENCY_FULL,
      E_COMM_ERROR,
      E_OBSOLETE_DESC,
      E_SERVER_NOT_RESPONDING,
      E_OBSOLETE_DEVICE,
      E_VCR_FULL,
      E_LINKAGE_FULL,
      E_TREND_FULL,
      E_DEVICE_NOT_CLEARED,
      E_PUB_VCR_NOT_CONFIGURED,
      E_LAS_SCHED_FULL,
      E_FB_SCHED_FULL,
      E_DEVICE_IS_NOT_MASTER,
      E_SCHED_NOT_IN_DEVICE,
      E_DD_LOOKUP_FAILED,
      E_DD_LOAD_FAILED,
      E_DD_TYPE_UNSUPPORTED,
      E_ORDINAL_NUM_OUT_OF_RANGE,
      E_SM_NOT_OPERATIONAL,
      E_SM_NOT_INITIALIZED,
      E_OBJECT_UNDEFINED,
      E_DEVICE_OUT_OF_MEMORY,
      E_OBJECT_STATE_CONFLICT,
      E_ILLEGAL_PARAMETER,
      E_OBJECT_ACCESS_DENIED,
      E_OBJECT_ACCESS_UNSUPPORTED,
      E_ACC_ELEM_UNSUPPORTED,
      E_PARAMETER_CHECK,
      E_EXCEED_LIMIT,
      E_WRONG_MODE_FOR_REQUEST,
      E_WRITE_IS_PROHIBITED,
      E_DATA_NEVER_WRITABLE,
      E_BLOCK_INSTANTIATE_FAILURE,
      E_BLOCK_DELETE_FAILURE,
      E_ALARM_ACKNOWLEDGED,
      E_SERVER_CONNECTION_LOST,
      E_OTHER,
      E_BAD_DEVICE_DATA,
      E_TOO_MANY_ENTRIES_SPECIFIED,
      E_PARTIAL_CONFIG,
      E_DEVICE_CHANGED,
      E_OBSOLETE_BLOCK,
      E_APPLICATION_UNREACHABLE,
      E_VFD_CHANGED,
      E_NETWORK_DISTURBED,
      E_METHOD_ALREADY_EXECUTING,
      E_RUNTIME_ERROR,
      E_BUF_TOO_LARGE,
      E_ASSEMBLY_OBJECT_FULL,
      E_INVALID_INTERFACE,
      E_ACTION_OBJECTS_UNSUPPORTED,
    }
    #endregion
    //**********************************************
    #endregion ***DD-Methods***
  }
}
