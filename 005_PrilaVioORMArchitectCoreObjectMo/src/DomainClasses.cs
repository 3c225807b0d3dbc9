// Domain classes joined by the relationships of this folder, and the error owner path that ValueConstraintHasValueRange implements.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// DomainClass CardinalityConstraint.
	/// </summary>
	public class CardinalityConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public CardinalityConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass CardinalityRange.
	/// </summary>
	public class CardinalityRange : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public CardinalityRange(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ValueConstraint.
	/// </summary>
	public class ValueConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ValueConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass Definition.
	/// </summary>
	public class Definition : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public Definition(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass SetConstraint.
	/// </summary>
	public class SetConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public SetConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass SetComparisonConstraint.
	/// </summary>
	public class SetComparisonConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public SetComparisonConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// A link whose errors are reported through one of its role players.
	/// </summary>
	public interface IModelErrorOwnerPath
	{
		/// <summary>
		/// The role player that owns the errors of this link.
		/// </summary>
		ModelElement ErrorOwnerRolePlayer { get; }
	}
}
