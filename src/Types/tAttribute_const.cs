using DeviceDriver.AttributeComputation;

namespace DeviceDriver.Types
{
	/// <summary>
	/// Computes attribute attr of data set idx.
	/// </summary>
	internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx);

	/// <summary>
	/// Constant description of one attribute: the value it starts with, which each data set
	/// clones, and its computation, null when the attribute is only stored. A method definition
	/// has its DD method instead, which only TriggerMethodExecute runs.
	/// </summary>
	internal struct tAttribute_const
	{
		internal CAttributeValueBase initial;
		internal tStartCompute StartCompute;
		internal tStartCompute MethodExecute;

		internal tAttribute_const(CAttributeValueBase initial, tStartCompute StartCompute)
		{
			this.initial = initial;
			this.StartCompute = StartCompute;
			this.MethodExecute = null;
		}

		internal tAttribute_const(tStartCompute MethodExecute)
		{
			this.initial = null;
			this.StartCompute = null;
			this.MethodExecute = MethodExecute;
		}
	}
}
