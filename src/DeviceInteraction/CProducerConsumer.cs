using System;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.SDKFFProtocolLib;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.DeviceInteraction
{
	/// <summary>
	/// Holds the parameters of both data sets. Offline values and LOCALs are kept here; the
	/// online values of the device's parameters are read and written on the device through FMS
	/// requests. Every change of a value or its flags is handed on to the attribute computation.
	/// </summary>
	public partial class CProducerConsumer
	{
		/// <summary>
		/// The cached value of each parameter, per data set.
		/// </summary>
		private readonly IParamValue[][] m_Values = new IParamValue[2][];
		private readonly tParamFlags[] m_Flags = new tParamFlags[Param_const.Length];
		private readonly uint[] m_ResponseCode = new uint[Param_const.Length];
		private readonly CSimulatedFieldDevice m_Device;

		public CProducerConsumer(CSimulatedFieldDevice device)
		{
			m_Device = device;
			for (int idx = 0; idx < m_Values.Length; idx++)
			{
				m_Values[idx] = new IParamValue[Param_const.Length];
				for (int param = 1; param < Param_const.Length; param++)
					m_Values[idx][param] = (IParamValue)Param_const[param].initial.Clone();
			}
		}

		/// <summary>
		/// The attribute computation, told of every change.
		/// </summary>
		public AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; internal set; }

		/// <summary>
		/// The host's refresh setting.
		/// </summary>
		public DevMode RefreshMode { get; set; }

		/// <summary>
		/// True while DOWNLOAD_ACTIVE is set in either data set (between the methods
		/// SetDownloadActive and SetDownloadInactive).
		/// </summary>
		public bool UpDownloadActive
		{
			get
			{
				return ((CAttrValueEnum1)DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eOnOfflineIdx.Offline)).value == 1
					|| ((CAttrValueEnum1)DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eOnOfflineIdx.Online)).value == 1;
			}
		}

		/// <summary>
		/// The cached value object itself: whoever writes into it calls ValueUpdate afterwards.
		/// </summary>
		public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
		{
			return m_Values[(int)idx][(int)param];
		}

		public tParamType DevParameterGetValueType(eParamIdx param)
		{
			return Param_const[(int)param].type;
		}

		public string DevParameterGetName(eParamIdx param)
		{
			return Param_const[(int)param].name;
		}

		public short DevParameterGetTLOId(eParamIdx param)
		{
			return Param_const[(int)param].tlo_id;
		}

		public tParamFlags DevParameterGetFlags(eParamIdx param)
		{
			return m_Flags[(int)param];
		}

		public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
		{
			m_Flags[(int)param] |= flags;
		}

		public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
		{
			m_Flags[(int)param] &= ~flags;
		}

		/// <summary>
		/// The error code of the device's last answer to a request on this parameter, 0 for none.
		/// </summary>
		public uint DevParameterGetResponsecode(eParamIdx param)
		{
			return m_ResponseCode[(int)param];
		}

		/// <summary>
		/// True for a parameter of the device in the online data set; the others are kept here.
		/// </summary>
		private bool OnDevice(eParamIdx param, eOnOfflineIdx idx)
		{
			return idx == eOnOfflineIdx.Online && Param_const[(int)param].index != 0;
		}

		/// <summary>
		/// Sets the parameter to value, converted to the parameter's type (a number, or its text).
		/// Offline and for a LOCAL the value is stored. Online it is written to the device, and
		/// stored when the device has taken it (correctRsp); a refusal sets communicationError and
		/// keeps the device's error as the response code. Then the attribute computation is told.
		/// reserved: null.
		/// </summary>
		public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, object reserved)
		{
			byte[] image = ConvertValue(param, idx, value).GetValueBytes();
			if (OnDevice(param, idx))
			{
				tParam_const desc = Param_const[(int)param];
				CSDKFFFmsWriteIndexRequest request = (desc.subIndex == 0) ? new CSDKFFFmsWriteIndexRequest()
					: new CSDKFFFmsWriteSubIndexRequest { SubIndex = desc.subIndex };
				request.Index = desc.index;
				request.RequestDataByteArray = image;
				DevParameterDelFlags(param, tParamFlags.correctRsp | tParamFlags.communicationError);
				m_Device.Write(request);
				lock (AttributeComputationProdCons.m_Lock)
				{
					Answered(param, (request.ErrorCode == 0) ? image : null, request.ErrorCode, tParamFlags.correctRsp);
					AttributeComputationProdCons.ValueUpdate(param, idx);
				}
				return;
			}
			int pos = 0;
			DevParameterGetValue(param, idx).SetValueBytes(image, ref pos);
			AttributeComputationProdCons.ValueUpdate(param, idx);
		}

		/// <summary>
		/// Reads an online parameter of the device again: it is flagged runtimeErrMask and its
		/// observers are told; when the device answers, from another thread, it holds the
		/// device's value flagged explicitError, or is flagged communicationError, and they are
		/// told again. A read already under way answers this one too. Offline values and LOCALs
		/// are kept by the driver and stay as they are.
		/// </summary>
		public void Destroy(eParamIdx param, eOnOfflineIdx idx)
		{
			if (!OnDevice(param, idx))
				return;
			lock (AttributeComputationProdCons.m_Lock)
			{
				bool reading = (DevParameterGetFlags(param) & tParamFlags.runtimeErrMask) != 0;
				DevParameterDelFlags(param, tParamFlags.explicitError | tParamFlags.communicationError);
				DevParameterSetFlags(param, tParamFlags.runtimeErrMask);
				AttributeComputationProdCons.ValueUpdate(param, idx);
				if (reading)
					return;
			}
			m_Device.Read(Param_const[(int)param].index, Param_const[(int)param].subIndex, delegate (byte[] data, int error)
			{
				lock (AttributeComputationProdCons.m_Lock)
				{
					DevParameterDelFlags(param, tParamFlags.runtimeErrMask);
					Answered(param, data, error, tParamFlags.explicitError);
					AttributeComputationProdCons.ValueUpdate(param, idx);
				}
			});
		}

		/// <summary>
		/// The device answered a request on param: with data (stored, flagged done) or an error.
		/// </summary>
		private void Answered(eParamIdx param, byte[] data, int error, tParamFlags done)
		{
			m_ResponseCode[(int)param] = (uint)error;
			if (error != 0)
			{
				DevParameterSetFlags(param, tParamFlags.communicationError);
				return;
			}
			int pos = 0;
			DevParameterGetValue(param, eOnOfflineIdx.Online).SetValueBytes(data, ref pos);
			DevParameterSetFlags(param, done);
		}

		public void EmitError(string text)
		{
			log.Error(text);
		}

		/// <summary>
		/// A copy of the parameter's value object that holds value.
		/// </summary>
		private IParamValue ConvertValue(eParamIdx param, eOnOfflineIdx idx, object value)
		{
			object converted = ((CAttributeValueBase)DevParameterGetValue(param, idx)).Clone();
			if (converted is CAttrValueUnsignedInteger1)
				((CAttrValueUnsignedInteger1)converted).value = Convert.ToByte(value);
			else if (converted is CAttrValueUnsignedInteger2)
				((CAttrValueUnsignedInteger2)converted).value = Convert.ToUInt16(value);
			else if (converted is CAttrValueUnsignedInteger3)
				((CAttrValueUnsignedInteger3)converted).value = Convert.ToUInt32(value);
			else if (converted is CAttrValueUnsignedInteger4)
				((CAttrValueUnsignedInteger4)converted).value = Convert.ToUInt32(value);
			else if (converted is CAttrValueReal4)
				((CAttrValueReal4)converted).value = Convert.ToSingle(value);
			else if (converted is CAttrValueReal8)
				((CAttrValueReal8)converted).value = Convert.ToDouble(value);
			else if (converted is CAttrValueSignedInteger1)
				((CAttrValueSignedInteger1)converted).value = Convert.ToSByte(value);
			else if (converted is CAttrValueSignedInteger2)
				((CAttrValueSignedInteger2)converted).value = Convert.ToInt16(value);
			else if (converted is CAttrValueSignedInteger3)
				((CAttrValueSignedInteger3)converted).value = Convert.ToInt32(value);
			else if (converted is CAttrValueSignedInteger4)
				((CAttrValueSignedInteger4)converted).value = Convert.ToInt32(value);
			else if (converted is CParamValueString)
				((CParamValueString)converted).AssignString(Convert.ToString(value));
			return (IParamValue)converted;
		}

		static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
	}
}
