// Domain model and domain classes joined by ReferenceConstraintTargetsUniquenessConstraint.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase
{
	/// <summary>
	/// DomainModel ConceptualDatabaseDomainModel: the owner named by the relationships' attributes.
	/// </summary>
	public class ConceptualDatabaseDomainModel
	{
	}

	/// <summary>
	/// DomainClass ReferenceConstraint.
	/// </summary>
	public class ReferenceConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public ReferenceConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}

	/// <summary>
	/// DomainClass UniquenessConstraint.
	/// </summary>
	public class UniquenessConstraint : ModelElement
	{
		/// <summary>
		/// Constructor, making the element in the store's default partition.
		/// </summary>
		public UniquenessConstraint(Store store)
			: base(store.DefaultPartition)
		{
		}
	}
}
