using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region VirtualCmuQualifier

	/// <summary>
	/// 仮想 CMU クオリファイアを表すクラス。
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualCmuQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
	public class VirtualCmuQualifier : CmuQualifier, IVirtualCmuQualifier
	{
		#region 定数

		/// <summary>
		/// Marks a symbol in a descriptor name: "CMU:=sym". The parser relies on this prefix to
		/// spot virtual names.
		/// </summary>
		public const string SymbolPrefix = "=";

		#endregion 定数

		#region フィールド

		/// <summary>
		/// Null means no symbol; a non-null value given to the constructor is trimmed.
		/// </summary>
		private string symbol;
		#endregion フィールド

		/// <summary>
		/// シンボル無しの <see cref="VirtualCmuQualifier"/> を構築します。
		/// </summary>
		/// <remarks><see cref="Symbol"/> として <b>null</b> が指定されます。</remarks>
		public VirtualCmuQualifier() : this(null) {}

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> に使用するシンボルを指定して <see cref="VirtualCmuQualifier"/> を構築します。
		/// </summary>
		/// <param name="symbol">
		/// <see cref="CmuDescriptor.Name"/> に使用するシンボル。
		/// <b>null</b> （無しを意味する）が指定された場合は正規化されます。</param>
		public VirtualCmuQualifier(string symbol)
		{
			// Trimmed here, but the Symbol setter stores its value untrimmed.
			this.symbol = symbol == null ? null : symbol.Trim();
		}

		/// <summary>
		/// クオリファイアの名前を取得します。
		/// </summary>
		/// <value>クオリファイアの名前</value>
		/// <remarks>Default is "CMU" only</remarks>
		public override string Name
		{
			get
			{
				// Example: symbol "A" gives "CMU=A"; with no symbol the name is just "CMU".
				return "CMU" + (symbol == null ? string.Empty : Qualify(symbol));
			}
		}

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> で接尾辞として使用するニーモニック。
		/// </summary>
		public override string Mnemonic
		{
			get
			{
				// Example: symbol "A" gives "=A", which makes the descriptor name "CMU:=A".
				return (symbol == null) ? string.Empty : Qualify(symbol);
			}
		}

		public string Symbol
		{
			get
			{
				return symbol;
			}
			set
			{
				symbol = value;
			}
		}

		/// <summary>
		/// Prepends "=" to the symbol; shared by Name and Mnemonic.
		/// </summary>
		private static string Qualify(string value)
		{
			return VirtualCmuQualifier.SymbolPrefix + value;
		}
	}

	#endregion VirtualCmuQualifier
}
