using System.Collections.Generic;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// The attributes' values, flags and observers, per data set. A value attribute has no value of
	/// its own: it reads its parameter.
	/// </summary>
	public partial class CAttributeComputation
	{
		/// <summary>
		/// Taken by every entry point. It is re-entrant: a computation's SetValue or Destroy comes
		/// back into ValueUpdate on the same thread.
		/// </summary>
		protected internal readonly object m_Lock = new object();
		private readonly IAttributeValueBase[][] m_Values = new IAttributeValueBase[2][];
		private readonly tAttributeFlags[][] m_Flags = new tAttributeFlags[2][];
		protected readonly Dictionary<long, List<tObserverCallBack>> m_Observers = new Dictionary<long, List<tObserverCallBack>>();
		private readonly ISDKModule m_SDKModule;

		/// <summary>
		/// Every attribute starts with a copy of its initial value; a computed one is pending.
		/// </summary>
		protected CAttributeComputation(DeviceInteraction.CProducerConsumer deviceInteraction, ISDKModule sdkModule)
		{
			m_DeviceInteraction = deviceInteraction;
			m_SDKModule = sdkModule;
			for (int idx = 0; idx < m_Values.Length; idx++)
			{
				m_Values[idx] = new IAttributeValueBase[Attribute_const.Length];
				m_Flags[idx] = new tAttributeFlags[Attribute_const.Length];
				for (int attr = 0; attr < Attribute_const.Length; attr++)
				{
					if (Attribute_const[attr].initial != null)
						m_Values[idx][attr] = (IAttributeValueBase)Attribute_const[attr].initial.Clone();
					if (Attribute_const[attr].StartCompute != null)
						m_Flags[idx][attr] = tAttributeFlags.computationHasToBeDone;
				}
			}
		}

		public DeviceInteraction.CProducerConsumer DeviceInteraction
		{
			get { return m_DeviceInteraction; }
		}

		public ISDKModule SDKModule
		{
			get { return m_SDKModule; }
		}

		public IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			lock (m_Lock)
			{
				eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				if (param != eParamIdx.noParamIdx)
					return (IAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx);
				return m_Values[(int)idx][(int)attr];
			}
		}

		internal void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx idx, CAttributeValueBase value)
		{
			m_Values[(int)idx][(int)attr] = value;
		}

		internal void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
		{
			m_Flags[(int)idx][(int)attr] &= ~flags;
		}

		/// <summary>
		/// The attribute's flags: Computed once no computation is pending; for a value attribute
		/// ParamValueValid while its parameter is neither being read nor failed.
		/// </summary>
		protected tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx idx, out tParamFlags paramflags)
		{
			tAttributeFlags flags = m_Flags[(int)idx][(int)attr];
			if ((flags & tAttributeFlags.computationHasToBeDone) == 0)
				flags |= tAttributeFlags.Computed;
			paramflags = 0;
			eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
			if (param != eParamIdx.noParamIdx)
			{
				paramflags = m_DeviceInteraction.DevParameterGetFlags(param);
				if ((paramflags & (tParamFlags.runtimeErrMask | tParamFlags.communicationError)) == 0)
					flags |= tAttributeFlags.ParamValueValid;
			}
			return flags;
		}

		/// <summary>
		/// Marks a computed attribute pending; it is computed before its value is next observed.
		/// </summary>
		protected void AttributeSetPending(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (Attribute_const[(int)attr].StartCompute != null)
				m_Flags[(int)idx][(int)attr] |= tAttributeFlags.computationHasToBeDone;
		}

		protected bool AttributeIsPending(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			return (m_Flags[(int)idx][(int)attr] & tAttributeFlags.computationHasToBeDone) != 0;
		}

		/// <summary>
		/// Tells each observer of the attribute its value and flags.
		/// </summary>
		internal void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			List<tObserverCallBack> observers;
			if (!m_Observers.TryGetValue(ObserverKey(attr, idx), out observers))
				return;
			tParamFlags paramflags;
			tAttributeFlags attrflags = AttributeGetFlags(attr, idx, out paramflags);
			IAttributeValueBase value = AttributeGetValue(attr, idx);
			foreach (tObserverCallBack observer in observers.ToArray())
				observer(value, attrflags, paramflags, (int)attr, idx);
		}

		protected static long ObserverKey(eAttributeIdx attr, eOnOfflineIdx idx)
		{
			return ((long)idx << 32) | (uint)attr;
		}

		public IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrflags, out tParamFlags paramflags)
		{
			lock (m_Lock)
			{
				if (AttributeIsPending(attr, idx))
					Attribute_const[(int)attr].StartCompute(this, attr, idx);
				attrflags = AttributeGetFlags(attr, idx, out paramflags);
				return AttributeGetValue(attr, idx);
			}
		}

		public IAttributeValueBase TriggerObserve(DDMethods.CMethodGUIBase.eMGUIParams attr, eOnOfflineIdx idx, out tAttributeFlags attrflags, out tParamFlags paramflags)
		{
			return TriggerObserve((eAttributeIdx)attr, idx, out attrflags, out paramflags);
		}
	}
}
