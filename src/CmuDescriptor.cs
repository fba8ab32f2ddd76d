using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuDescriptor

	/// <summary>
	/// CMU、MFCMU などを表す記述子。
	/// </summary>
	/// <remarks>
	/// CMU refers to Capacitance Measurement Unit. 
	/// This works as an unit in Gateway API, same as other Resource Descriptors.
	/// "CMU" is treated as the "name." 
	/// </remarks>
	[Serializable]
	[XmlRoot("CmuDescriptor", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
	public class CmuDescriptor : ResourceDescriptor, ICmuDescriptor
	{
		#region 定数

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> の接頭辞。
		/// </summary>
		/// <remarks>
		/// Constant value used as prefix in CMU's name.
		/// </remarks>
		public const string Prefix = "CMU";

		/// <summary>
		/// <see cref="CmuDescriptor.Name"/> の接尾辞に含まれる接尾辞開始文字。
		/// </summary>
		public const string SuffixDelim = ":";

		/// <summary>
		/// <see cref="VName"/> の既定値。 
		/// </summary>
		/// <remarks>
		/// <see cref="VName"/> is a name of the DC bias voltage source function in 
		/// the "Measurement Settings" dialog box in the GUI plug-in. 
		/// </remarks>
		public const string DefaultVName = "VBias";

		#endregion 定数

		#region フィールド

		/// <summary>
		/// Kept at zero or above by the constructors and setter; zero means no number appears in
		/// the name.
		/// </summary>
		private int number;
		/// <summary>
		/// Never null; every assignment goes through Verify.
		/// </summary>
		private CmuQualifier qualifier;
		/// <summary>
		/// Never null or blank; blanks fall back to DefaultVName.
		/// </summary>
		private string vName;

		#endregion フィールド

		#region パース

		/// <summary>
		/// 文字列から <see cref="CmuDescriptor"/> オブジェクトを作成します。
		/// </summary>
		/// <param name="value">CmuDescriptor オブジェクトの文字列表現</param>
		/// <returns>生成された CmuDescriptor オブジェクト</returns>
		/// <exception cref="ArgumentNullException"><paramref name="value"/> が <b>null</b> です。</exception>
		/// <exception cref="ArgumentException"><paramref name="value"/> が空白です。
		/// または文法が異常です。または <see cref="Qualifier"/> で使用できない文字が使われています。</exception>
		public static CmuDescriptor Parse(string value)
		{
			// Null and whitespace-only input are rejected here, so CreateFrom only ever sees
			// trimmed, non-empty text.
			if (value == null)
			{
				throw new ArgumentNullException();
			}
			// Trims before parsing, so " CMU1:MF " is accepted like "CMU1:MF".
			if ((value = value.Trim()).Length == 0)
			{
				throw new ArgumentException();
			}
			return CreateFrom(value);
		}

		#endregion パース

		#region ファクトリ

		/// <summary>
		/// 指定された CMU 番号で MFCMU を表す <see cref="CmuDescriptor"/> オブジェクトを作成します。
		/// </summary>
		/// <param name="number">CMU 番号。0 が指定された場合、番号情報は失われます。</param>
		/// <returns>作成された CmuDescriptor オブジェクト</returns>
		public static CmuDescriptor CreateMf(int number)
		{
			// The number is clamped to zero or above; zero gives the name "CMU:MF".
			return new CmuDescriptor(new MfCmuQualifier(), number);
		}

		/// <summary>
		/// 指定された接続リソース番号で SCUU 経由の MFCMU を表す <see cref="CmuDescriptor"/> オブジェクトを作成します。
		/// </summary>
		/// <param name="number">CMU 番号。</param>
		/// <returns>作成された CmuDescriptor オブジェクト</returns>
		public static CmuDescriptor CreateScuuMf(int number)
		{
			return new CmuDescriptor(new ScuuMfCmuQualifier(), number);
		}

		/// <summary>
		/// シンボルなしの仮想 CMU を表す <see cref="CmuDescriptor"/> オブジェクトを作成します。
		/// </summary>
		/// <returns>作成された CmuDescriptor オブジェクト</returns>
		public static CmuDescriptor CreateVirtual()
		{
			// Number 0 with no symbol gives the name "CMU:".
			return new CmuDescriptor(0, new VirtualCmuQualifier());
		}

		/// <summary>
		/// 指定された接続リソース番号でシンボルなしの仮想 CMU を表す 
		/// <see cref="CmuDescriptor"/> オブジェクトを作成します。
		/// </summary>
		/// <param name="number">CMU 番号。0 が指定された場合、番号情報は失われます。</param>
		/// <returns>作成された CmuDescriptor オブジェクト</returns>
		public static CmuDescriptor CreateVirtual(int number)
		{
			return new CmuDescriptor(number, new VirtualCmuQualifier());
		}

		/// <summary>
		/// 指定された名前で仮想 CMU を表す <see cref="CmuDescriptor"/> オブジェクトを作成します。
		/// </summary>
		/// <param name="symbol">シンボル</param>
		/// <returns>作成された CmuDescriptor オブジェクト</returns>
		public static CmuDescriptor CreateVirtual(string symbol)
		{
			// Example: symbol "A" gives the name "CMU:=A".
			return new CmuDescriptor(0, new VirtualCmuQualifier(symbol));
		}

		/// <summary>
		/// 指定された記述子の特性を持つ CMU 記述子を作成します。
		/// </summary>
		/// <param name="src">コピー元の記述子</param>
		/// <returns>作成された CmuDescriptor オブジェクト</returns>
		public static CmuDescriptor CreateVirtual(CmuDescriptor src, string symbol)
		{
			// Only VName is copied from src; number and qualifier are replaced by a virtual one
			// with the new symbol.
			if (src == null)
			{
				throw new ArgumentNullException();
			}
			CmuDescriptor desc = new CmuDescriptor(0, new VirtualCmuQualifier(symbol));
			desc.VName = src.VName;
			return desc;
		}

		#endregion ファクトリ

		#region コンストラクタ

		/// <summary>
		/// 仮想デバイスを表す <see cref="CmuDescriptor"/> を構築します。
		/// </summary>
		/// <remarks>
		/// <see cref="Number"/> として 0、<see cref="Qualifier"/> として 
		/// <see cref="VirtualCmuQualifier"/> が設定されます。
		/// </remarks>
		public CmuDescriptor() : this(0, new VirtualCmuQualifier())
		{
		}

		/// <summary>
		/// 指定された内容で<see cref="CmuDescriptor"/>を構築します。
		/// </summary>
		/// <param name="qualifier"><see cref="Qualifier"/> に設定される値</param>
		/// <param name="number"><see cref="Number"/> に設定される値 (0 未満は正規化されます)</param>
		/// <exception cref="ArgumentNullException"><paramref name="qualifier"/> に <b>null</b> が指定されました。</exception>
		public CmuDescriptor(MfCmuQualifier qualifier, int number) :
			this(number, qualifier)
		{
		}

		/// <summary>
		/// 指定された内容で<see cref="CmuDescriptor"/>を構築します。
		/// </summary>
		/// <param name="qualifier"><see cref="Qualifier"/> に設定される値</param>
		/// <param name="number"><see cref="Number"/> に設定される値 (0 未満は正規化されます)</param>
		/// <exception cref="ArgumentNullException"><paramref name="qualifier"/> に <b>null</b> が指定されました。</exception>
		public CmuDescriptor(ScuuMfCmuQualifier qualifier, int number) :
			this(number, qualifier)
		{
		}

		/// <summary>
		/// 指定された記述子から同等の記述子を構築します。
		/// </summary>
		/// <param name="x">コピー元の記述子</param>
		/// <exception cref="NullReferenceException"><paramref name="x"/> に <b>null</b> が指定されました。</exception>
		protected CmuDescriptor(CmuDescriptor x)
		{
			// Shallow copy: the clone shares the same qualifier instance, so changing a
			// VirtualCmuQualifier's Symbol affects both.
			number = x.number;
			qualifier = x.qualifier;
			vName = x.vName;
		}

		private CmuDescriptor(int number, CmuQualifier qualifier)
		{
			// Negative numbers become 0, which drops the number from the name.
			this.number = number < 0 ? 0 : number;
			this.qualifier = Verify(qualifier);
			// A new descriptor always starts with "VBias" until VName is set.
			vName = DefaultVName;
		}

		#endregion コンストラクタ

		#region プロパティ

		/// <summary>
		/// CMU 番号を取得または設定します。
		/// </summary>
		/// <value>CMU 番号 (0 未満は 0 に正規化されます)</value>
		/// <remarks>Gets or sets a value that identifies the corresponding CMU.</remarks>
		public int Number
		{
			get
			{
				return number;
			}
			set
			{
				// Same clamping as the constructor, so Number is never negative.
				number = value < 0 ? 0 : value;
			}
		}

		/// <summary>
		/// Explicit implementation that exposes the qualifier through the interface type.
		/// </summary>
		ICmuQualifier ICmuDescriptor.Qualifier
		{
			get
			{
				return Qualifier;
			}
		}

		/// <summary>
		/// CMU クオリファイアを取得または設定します。
		/// </summary>
		/// <value>CMU クオリファイア</value>
		/// <exception cref="ArgumentNullException"><paramref name="value"/> が <b>null</b> です。</exception>
		/// <remarks> Gets or sets a value that identifies the CMU qualifier.</remarks>
		[XmlElement(typeof(MfCmuQualifier))]
		[XmlElement(typeof(CmuQualifier))]
		[XmlElement(typeof(VirtualCmuQualifier))]
		[XmlElement(typeof(ScuuMfCmuQualifier))]
		public CmuQualifier Qualifier
		{
			get
			{
				return qualifier;
			}
			set
			{
				qualifier = Verify(value);
			}
		}

		public string VName
		{
			get
			{
				return vName;
			}
			set
			{
				// Null, empty or whitespace-only input resets to DefaultVName; other values are
				// stored trimmed.
				vName = (value == null) || ((value = value.Trim()).Length == 0) ? 
					DefaultVName : value;
			}
		}
		/// <summary>
		/// 自身のインスタンスの複製を生成します。
		/// </summary>
		/// <returns>生成されたコピー</returns>
		/// <remarks>
		/// Constructs an equivalent description of self instance.
		/// </remarks>
		public CmuDescriptor Clone()
		{
			// Uses the copy constructor, so the qualifier instance is shared rather than
			// duplicated.
			return new CmuDescriptor(this);
		}

		/// <summary>
		/// この記述子の名前を作成します。
		/// </summary>
		/// <returns>作成された記述子名</returns>
		/// <remarks>
		/// Create name from Number and Qualifier, which are the properties of CmuDescriptor
		/// If Number is not 0, the name is like "CMU<i>Number</i>:..."
		///	（ex. CMU1:MF）
		/// If Number is 0, the name is like "CMU:..."
		///	（ex. CMU:MF）
		/// The string after "CMU" is decided by Qualifier. 
		/// </remarks>
		protected override string GetName()
		{
			// Examples: number 1 with MF gives "CMU1:MF"; number 0 with SCUU gives "CMU:MF/SC"; a
			// virtual CMU with no symbol gives "CMU:".
			return ((number != 0) ? Prefix + number : Prefix) + CreateSuffix();
		}

		/// <returns>資源クオリファイア</returns>
		protected override IResourceQualifier GetQualifier()
		{
			return qualifier;
		}

		/// <summary>
		/// このインスタンスの複製が格納されるインスタンスを作成します。 
		/// </summary>
		/// <returns>複製が格納されたインスタンス</returns>
		protected override ResourceDescriptor CloneBase()
		{
			return Clone();
		}

		private string CreateSuffix()
		{
			// The delimiter is always present, even when the mnemonic is empty.
			return SuffixDelim + qualifier.Mnemonic;
		}

		#endregion プロパティ

		#region 補助メソッド

		private static CmuQualifier Verify(CmuQualifier qualifier)
		{
			if (qualifier == null)
			{
				throw new ArgumentNullException();
			}
			return qualifier;
		}

		//
		// 文字列が正常形式であることを確認します。
		//
		// 引数
		//   value: 文字列 (null と空白は指定しない)
		//
		// 例外
		//       ArgumentException
		//           文字列が正常形式ではない場合
		//
		private static CmuDescriptor CreateFrom(string value)
		{
			// "="だけ、："だけのパターンあり。
			if (value.IndexOf(Prefix) != 0)
			{
				throw new ArgumentException(value);
			}
			// The search starts after the prefix, so the first colon after "CMU" splits the number
			// from the mnemonic.
			int colon = value.IndexOf(SuffixDelim, Prefix.Length);
			if (colon < 0)
			{
				throw new ArgumentException(value);
			}
			// No digits between "CMU" and the colon means a virtual descriptor: "CMU:=sym" takes a
			// symbol, and plain "CMU:" takes none.
			if (colon == Prefix.Length)
			{
				// 指定された文字列が「CMU:」の場合
				if (value.IndexOf(VirtualCmuQualifier.SymbolPrefix, colon) == colon + 1)
				{
					// Everything after "CMU:=" becomes the symbol; for example "CMU:=Gate" gives
					// the symbol "Gate".
					return CreateVirtual(value.Substring(Prefix.Length + SuffixDelim.Length + VirtualCmuQualifier.SymbolPrefix.Length));
				}
				else if (value.Length == Prefix.Length + SuffixDelim.Length)
				{
					return CreateVirtual();
				}
			}
			// When "CMU:" is followed by something other than "=", the empty number text fails
			// int.Parse and leads to an ArgumentException.
			int number = -1;
			try
			{
				// A sign is accepted, so "CMU-3:MF" parses and is then clamped to 0.
				number = int.Parse(value.Substring(Prefix.Length, colon - Prefix.Length));
			}
			catch (FormatException)
			{
				// Both parse failures are mapped to ArgumentException carrying the input, matching
				// the documented contract of Parse.
				throw new ArgumentException(value);
			}
			catch (OverflowException)
			{
				throw new ArgumentException(value);
			}
			string mnemonic = value.Substring(colon + 1);
			// "CMU2:" with nothing after the colon gives a virtual CMU with number 2.
			if (mnemonic.Length == 0)
			{
				return CreateVirtual(number);
			}
			// The mnemonic must match exactly (case-sensitive); virtual mnemonics such as "=x" are
			// not in this table.
			foreach (CmuQualifier qualifier in qualifiers)
			{
				if (qualifier.Mnemonic == mnemonic)
				{
					// The shared table instance is reused, so parsed descriptors share their
					// qualifier objects.
					return new CmuDescriptor(number, qualifier);
				}
			}
			// An unknown mnemonic, for example "CMU1:XY", ends up here.
			throw new ArgumentException(value);
		}

		#endregion 補助メソッド

		#region 定数::内部

		/// <summary>
		/// These are the qualifiers that parsing can recognise; a new named qualifier must be added
		/// here or Parse will reject its names.
		/// </summary>
		private static readonly CmuQualifier[] qualifiers = new CmuQualifier[]
		{
			new MfCmuQualifier(),
			new ScuuMfCmuQualifier()
		};

		#endregion 定数::内部
	}

	#endregion CmuDescriptor
}
