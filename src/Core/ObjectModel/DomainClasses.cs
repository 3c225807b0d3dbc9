// Core domain model, the domain classes joined by the relationships of this folder, and the error owner path that ValueConstraintHasValueRange implements.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// DomainModel ORMCoreDomainModel: the owner named by the relationships' attributes.
	/// </summary>
	public class ORMCoreDomainModel
	{
	}

	/// <summary>
	/// DomainClass ORMModel.
	/// </summary>
	public class ORMModel : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ORMModel(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass FactType.
	/// </summary>
	public class FactType : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public FactType(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ObjectType.
	/// </summary>
	public class ObjectType : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ObjectType(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ModelNote.
	/// </summary>
	public class ModelNote : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ModelNote(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ElementGrouping.
	/// </summary>
	public class ElementGrouping : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ElementGrouping(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ElementGroupingType.
	/// </summary>
	public class ElementGroupingType : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ElementGroupingType(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass CalculatedPathValue.
	/// </summary>
	public class CalculatedPathValue : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public CalculatedPathValue(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass DerivedRoleProjection.
	/// </summary>
	public class DerivedRoleProjection : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public DerivedRoleProjection(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass RolePathObjectTypeRoot.
	/// </summary>
	public class RolePathObjectTypeRoot : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public RolePathObjectTypeRoot(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass PathedRole.
	/// </summary>
	public class PathedRole : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public PathedRole(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass Objectification.
	/// </summary>
	public class Objectification : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public Objectification(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass FrequencyConstraint.
	/// </summary>
	public class FrequencyConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public FrequencyConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass RolePathOwner.
	/// </summary>
	public class RolePathOwner : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public RolePathOwner(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass LeadRolePath.
	/// </summary>
	public class LeadRolePath : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public LeadRolePath(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass ValueRange.
	/// </summary>
	public class ValueRange : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ValueRange(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// Answers of the survey question on how one grouping references another.
	/// </summary>
	public enum SurveyGroupingReferenceType
	{
	}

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
