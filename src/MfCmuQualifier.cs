using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region MfCmuQualifier

	/// <summary>
	/// MFCMU クオリファイアを表すクラス。
	/// </summary>
	[Serializable]
	[XmlRoot("MfCmuQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
	public class MfCmuQualifier : CmuQualifier, IMfCmuQualifier
	{
		/// <summary>
		/// クオリファイアの名前を取得します。
		/// </summary>
		/// <value>クオリファイアの名前</value>
		/// <remarks>MF-CMU Qualifier</remarks>
		public override string Name
		{
			get
			{
				// Display name; descriptor names use the mnemonic "MF" instead.
				return "MFCMU";
			}
		}

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> で接尾辞として使用するニーモニック。
		/// </summary>
		/// <remarks>Returns suffix of CMU descriptor.</remarks>
		public override string Mnemonic
		{
			get
			{
				// Must stay unique among parseable qualifiers, since parsing matches on it
				// exactly.
				return "MF";
			}
		}
	}

	#endregion MfCmuQualifier
}
