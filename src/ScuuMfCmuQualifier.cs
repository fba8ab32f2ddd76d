/*
 * Qualifies an MFCMU reached through the SCUU. It inherits MfCmuQualifier, so a type check for
 * MfCmuQualifier also matches it, and it overrides only the display name and the name suffix.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region ScuuMfCmuQualifier

	/// <summary>
	/// SCUU経由のMFCMU クオリファイアを表すクラス。
	/// </summary>
	[Serializable]
	[XmlRoot("ScuuMfCmuQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
	public class ScuuMfCmuQualifier : MfCmuQualifier, IScuuMfCmuQualifier
	{
		/// <summary>
		/// クオリファイアの名前を取得します。
		/// </summary>
		/// <value>クオリファイアの名前</value>
		/// <remarks>MFCMU/SCUU Qualifier</remarks>
		public override string Name
		{
			get
			{
				return "MFCMU/SCUU";
			}
		}

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> で接尾辞として使用するニーモニック。
		/// </summary>
		public override string Mnemonic
		{
			get
			{
				// CmuDescriptor appends this after ":", giving names like CMU1:MF/SC, and
				// CreateFrom parses the suffix back by exact match.
				return "MF/SC";
			}
		}
	}

	#endregion ScuuMfCmuQualifier
}
