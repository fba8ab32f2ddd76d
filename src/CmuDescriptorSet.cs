using System;
using System.Collections;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuDescriptorSet

	/// <summary>
	/// CMU 記述子の集合。
	/// </summary>
	/// <remarks>
	/// Set of CMU descriptor.
	/// </remarks>
	[Serializable]
	public class CmuDescriptorSet : ResourceDescriptorSetBase, ICmuDescriptorSet
	{
		/// <remarks>
		/// CmuDesciptorSet の新しいインスタンスを初期化します。初期値では要素なしの CmuDesciptorSet を返します。
		/// </remarks>
		public CmuDescriptorSet()
		{
		}

		/// <summary>
		/// 引数 items の値を用いて CmuDesciptorSet の新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="items">CmuDesciptor 配列</param>
		/// <remarks>
		/// 必要に応じて指定した引数を元に重複要素を除去します。
		/// </remarks>
		public CmuDescriptorSet(params CmuDescriptor[] items) :
			base(items)
		{
		}

		/// <summary>
		/// 指定された集合から同等の集合を構築します。
		/// </summary>
		/// <param name="x">コピー元の集合</param>
		/// <exception cref="ArgumentNullException"><paramref name="x"/> が <b>null</b> です。</exception>
		protected CmuDescriptorSet(CmuDescriptorSet x) : base(x)
		{
		}

		/// <summary>
		/// 指定したインデックスにある記述子を取得します。
		/// </summary>
		/// <value>記述子</value>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/>には負の値出も使われています。 
		/// 未満 <see cref="ICollection.Count"/> </exception>
		/// <remarks>
		/// This property returns an element from CMU descriptor named by specified index.
		/// </remarks>
		ICmuDescriptor ICmuDescriptorSet.this[int index]
		{
			get
			{
				// Explicit interface indexer that forwards to the typed indexer.
				return this[index];
			}
		}

		/// <summary>
		/// 指定したインデックスにある記述子を取得します。
		/// </summary>
		/// <value>記述子</value>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/>には負の値出も使われています。 
		/// 未満 <see cref="ICollection.Count"/> </exception>
		public new CmuDescriptor this[int index]
		{
			get
			{
				// The cast assumes that only CmuDescriptor items are stored, which the typed Add
				// and constructors ensure.
				return (CmuDescriptor)base[index];
			}
		}

		/// <summary>
		/// この集合の複製を作成します。
		/// </summary>
		/// <returns>複製された集合</returns>
		/// <remarks>
		/// Construct an equivalent description(that is, new CmuDesciptorSet) of this instance.
		/// </remarks>
		public CmuDescriptorSet Clone()
		{
			// Copies through the protected copy constructor, which takes its behaviour from the
			// base set.
			return new CmuDescriptorSet(this);
		}

		/// <summary>
		/// この集合に含まれる記述子を配列に変換します。
		/// </summary>
		/// <returns>変換された配列</returns>
		/// <remarks>
		/// Convert to the array which contains current instance’s all elements. 
		/// </remarks>
		ICmuDescriptor[] ICmuDescriptorSet.ToArray()
		{
			return ToArray();
		}

		/// <summary>
		/// この集合に含まれる記述子を配列に変換します。
		/// </summary>
		/// <returns>変換された配列</returns>
		/// <remarks>
		/// Convert to the array which contains current instance’s all elements. 
		/// </remarks>
		public new CmuDescriptor[] ToArray()
		{
			// Builds a typed array so callers can use the result without casting.
			return (CmuDescriptor[])base.ToArray(typeof(CmuDescriptor));
		}

		public void Add(CmuDescriptor item)
		{
			// Typed overload that keeps non-CMU descriptors out of the set; duplicate handling is
			// left to the base.
			base.Add(item);
		}

		protected override ResourceDescriptorSetBase CloneBase()
		{
			// Lets base-typed cloning return a CmuDescriptorSet.
			return Clone();
		}
	}

	#endregion CmuDescriptorSet
}
