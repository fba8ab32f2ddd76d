using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuQualifier

	/// <summary>
	/// CMU クオリファイアを表すクラス。
	/// </summary>
	/// <remarks>Class the represents the CMU qualifiers.</remarks>
	[Serializable]
	[XmlRoot("CmuQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
	public class CmuQualifier : ResourceQualifier, ICmuQualifier
	{
		/// <summary>
		/// クオリファイアの名前を取得します。
		/// </summary>
		/// <value>クオリファイアの名前</value>
		/// <remarks>Gets the name of qualifier.</remarks>
		public override string Name
		{
			get
			{
				// Generic name; subclasses override it together with Mnemonic.
				return "CMU";
			}
		}

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> で接尾辞として使用するニーモニック。
		/// </summary>
		/// <remarks>Returns suffix of CMU name.</remarks>
		public virtual string Mnemonic
		{
			get
			{
				// An empty mnemonic makes a descriptor name end in a bare colon, for example
				// "CMU:".
				return string.Empty;
			}
		}

		/// <summary>
		/// 現在のインスタンスのテキスト表現を取得します。
		/// </summary>
		/// <remarks>Returns the qualifier name as is </remarks>
		/// <returns>現在のオブジェクトを表す文字列</returns>
		public override string ToString()
		{
			// ToString returns the display Name, not the mnemonic used in descriptor names.
			return Name;
		}
	}

	#endregion CmuQualifier
}
