// Model errors and the links that attach them.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// A problem found in a model, attached to the element it concerns by a link.
	/// </summary>
	public abstract class ModelError : ModelElement
	{
		/// <summary>
		/// Constructor, making the error in the store's default partition.
		/// </summary>
		protected ModelError(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass CalculatedPathValueRequiresAggregationContextError.
	/// </summary>
	public class CalculatedPathValueRequiresAggregationContextError : ModelError
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public CalculatedPathValueRequiresAggregationContextError(Store store)
			: base(store)
		{
		}
	}

	/// <summary>
	/// DomainClass CalculatedPathValueMustBeConsumedError.
	/// </summary>
	public class CalculatedPathValueMustBeConsumedError : ModelError
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public CalculatedPathValueMustBeConsumedError(Store store)
			: base(store)
		{
		}
	}

	/// <summary>
	/// DomainClass ElementGroupingDuplicateNameError.
	/// </summary>
	public class ElementGroupingDuplicateNameError : ModelError
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ElementGroupingDuplicateNameError(Store store)
			: base(store)
		{
		}
	}

	/// <summary>
	/// DomainClass EntityTypeRequiresReferenceSchemeError.
	/// </summary>
	public class EntityTypeRequiresReferenceSchemeError : ModelError
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public EntityTypeRequiresReferenceSchemeError(Store store)
			: base(store)
		{
		}
	}

	/// <summary>
	/// DomainClass FrequencyConstraintMinMaxError.
	/// </summary>
	public class FrequencyConstraintMinMaxError : ModelError
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public FrequencyConstraintMinMaxError(Store store)
			: base(store)
		{
		}
	}

	/// <summary>
	/// DomainClass MaxValueMismatchError.
	/// </summary>
	public class MaxValueMismatchError : ModelError
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public MaxValueMismatchError(Store store)
			: base(store)
		{
		}
	}
}
