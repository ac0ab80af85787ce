using System;
using System.Collections.Generic;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// The attribute computation as the host and the device interaction use it: observers,
	/// recomputation on every change of a parameter, and the DD methods.
	/// </summary>
	public class CProducerConsumer : CAttributeComputation
	{
		/// <summary>
		/// Per data set: true while ValueUpdate computes, so that a change made by a computation
		/// only marks the attributes again and the running loop computes them.
		/// </summary>
		private readonly bool[] m_Updating = new bool[2];

		internal CProducerConsumer(DeviceInteraction.CProducerConsumer deviceInteraction, ISDKModule sdkModule)
			: base(deviceInteraction, sdkModule)
		{
		}

		public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callback)
		{
			lock (m_Lock)
			{
				List<tObserverCallBack> observers;
				if (!m_Observers.TryGetValue(ObserverKey(attr, idx), out observers))
					m_Observers[ObserverKey(attr, idx)] = observers = new List<tObserverCallBack>();
				observers.Add(callback);
			}
		}

		public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callback)
		{
			lock (m_Lock)
			{
				List<tObserverCallBack> observers;
				if (m_Observers.TryGetValue(ObserverKey(attr, idx), out observers))
					observers.Remove(callback);
			}
		}

		/// <summary>
		/// Runs the DD method of method definition attr on data set idx on its own thread;
		/// guiAllowed: whether it may use the method GUI. callback is told the outcome in every
		/// case, also after an abort. An abort method (isAbortMethod) marks its run itself.
		/// </summary>
		public void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool guiAllowed, bool isAbortMethod, tMethodExecCallBack callback)
		{
			new DDMethods.CDDMethodThread(guiAllowed, delegate ()
			{
				eMethodExecStatus status = eMethodExecStatus.succeeded;
				try
				{
					Attribute_const[(int)attr].MethodExecute(this, attr, idx);
				}
				catch (Exception exception)
				{
					status = eMethodExecStatus.aborted;
					DeviceInteraction.EmitError(exception.Message);
				}
				callback(status);
			}).Start();
		}

		/// <summary>
		/// The value or the flags of param changed in data set idx: the observers of its value
		/// attribute are told, and every computed attribute of that data set is computed again.
		/// </summary>
		public void ValueUpdate(eParamIdx param, eOnOfflineIdx idx)
		{
			lock (m_Lock)
			{
				for (int attr = 0; attr < Attribute_const.Length; attr++)
					AttributeSetPending((eAttributeIdx)attr, idx);
				AttributeInformObservers(CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
				if (m_Updating[(int)idx])
					return;
				m_Updating[(int)idx] = true;
				try
				{
					bool computed;
					do
					{
						computed = false;
						for (int attr = 0; attr < Attribute_const.Length; attr++)
						{
							if (AttributeIsPending((eAttributeIdx)attr, idx))
							{
								Attribute_const[attr].StartCompute(this, (eAttributeIdx)attr, idx);
								computed = true;
							}
						}
					} while (computed);
				}
				finally
				{
					m_Updating[(int)idx] = false;
				}
			}
		}
	}
}
