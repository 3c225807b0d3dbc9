// Base relationships specialized by the relationships of this folder.
using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// Base of every link that attaches a model error to the element it concerns.
	/// </summary>
	public abstract class ElementAssociatedWithModelError : ElementLink
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		protected ElementAssociatedWithModelError(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		protected ElementAssociatedWithModelError(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The element the error concerns.
		/// </summary>
		public abstract ModelElement AssociatedElement { get; set; }

		/// <summary>
		/// The error attached to the element.
		/// </summary>
		public abstract ModelError ModelError { get; set; }
	}

	/// <summary>
	/// Base of every link from a model note to an element it references.
	/// </summary>
	public abstract class ModelNoteReferencesModelElement : ElementLink
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		protected ModelNoteReferencesModelElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The referencing note.
		/// </summary>
		public abstract ModelNote Note { get; set; }

		/// <summary>
		/// The referenced element.
		/// </summary>
		public abstract ModelElement Element { get; set; }
	}

	/// <summary>
	/// Base of every link from a parent grouping to a grouping it contains.
	/// </summary>
	public abstract class ElementGroupingContainsElementGrouping : ElementLink
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		protected ElementGroupingContainsElementGrouping(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The containing grouping.
		/// </summary>
		public abstract ElementGrouping ParentGrouping { get; set; }

		/// <summary>
		/// The contained grouping.
		/// </summary>
		public abstract ElementGrouping ChildGrouping { get; set; }
	}
}
