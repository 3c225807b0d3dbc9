/*
 * Records, as links in the modeling store, which FactTypes an Objectification implies, and offers
 * static lookups in both directions. Each link joins one Objectification in the source role to one
 * FactType in the target role. Every property and helper goes through DomainRoleInfo or
 * ModelElement with one of the two role ids, so the store is the only state they share. From the
 * Objectification side a lookup can yield many links; from the FactType side it yields at most
 * one, as the role multiplicities declare. Setters change the store, so they must run where it
 * accepts changes, such as inside a transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// The DomainObjectId strings on the class and its roles carry the same Guids as DomainClassId
	/// and the two role id fields, and the store finds the relationship and its roles through them,
	/// so the two must stay in step. Constructors that take a Store put the link in the store's
	/// default partition for this class. The source-and-target constructor uses the source's
	/// partition, or null when the source is null. Because the FactType role propagates delete,
	/// removing a link also removes its FactType. Neither role carries the link along when elements
	/// are copied.
	/// </summary>
	[DomainObjectId("d2706f81-78cc-493e-90c9-d54a10d33fa0")]
	[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DomainModelOwner(typeof(ORMCoreDomainModel))]
	[DomainRelationship]
	[CLSCompliant(true)]
	public class ObjectificationImpliesFactType : ElementLink
	{
		#region DomainClass Id
		/// <summary>
		/// ObjectificationImpliesFactType domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("d2706f81-78cc-493e-90c9-d54a10d33fa0");
		#endregion // DomainClass Id
		#region Constructors
		/// <summary>
		/// Creates a new link of class ObjectificationImpliesFactType and assigns the roles to it.  This link is serialized with its source element but not with its target element.
		/// </summary>
		/// <param name="source">The source of the Objectification instance.</param>
		/// <param name="target">The target of the FactType instance.</param>
		public ObjectificationImpliesFactType(
			global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType target) :
				base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId, source), new RoleAssignment(ObjectificationImpliesFactType.ImpliedFactTypeDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Creates a new link of class ObjectificationImpliesFactType and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ObjectificationImpliesFactType(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new link of class ObjectificationImpliesFactType and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for the new link instance.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ObjectificationImpliesFactType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new link of class ObjectificationImpliesFactType and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ObjectificationImpliesFactType(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new link of class ObjectificationImpliesFactType and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for the new link instance.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ObjectificationImpliesFactType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructors

		#region RoleTypes and backreferences to the model roles.
		#region ImpliedByObjectificationDomainRole

		/// <summary>
		/// ImpliedByObjectificationDomainRoleId : the Guid representing the role ImpliedByObjectification in this relationship.
		/// </summary>
		public static readonly global::System.Guid ImpliedByObjectificationDomainRoleId = new global::System.Guid("fa1a0d65-0a3c-4300-a217-ec5a23ca3ad9");

		#endregion // ImpliedByObjectificationDomainRole
		#region ImpliedFactTypeDomainRole

		/// <summary>
		/// ImpliedFactTypeDomainRoleId : the Guid representing the role ImpliedFactType in this relationship.
		/// </summary>
		public static readonly global::System.Guid ImpliedFactTypeDomainRoleId = new global::System.Guid("9b3fb1d7-01af-4f66-ba48-59a2ded5bc6b");

		#endregion // ImpliedFactTypeDomainRole
		#endregion // RoleTypes and backreferences to the model roles.

		#region RoleProperties and Helper Methods
		#region ImpliedByObjectification accessors

		/// <summary>
		/// Gets the value of the ImpliedByObjectification role's named role property.
		/// <para>The Objectification that objectifies this FactType.</para>
		/// </summary>
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType/ImpliedByObjectification.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainObjectId("fa1a0d65-0a3c-4300-a217-ec5a23ca3ad9")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType/ImpliedByObjectification.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ImpliedFactTypeCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType/ImpliedByObjectification.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.OneMany)]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification ImpliedByObjectification
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors rather
			// than into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The source role id selects the Objectification end of this one link. The store
				// hands back a plain ModelElement, hence the cast.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification)(DomainRoleInfo.GetRolePlayer(this, ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the role player of this existing link instead of creating a new link, so
				// the same FactType stays attached and only its implying Objectification changes.
				DomainRoleInfo.SetRolePlayer(this, ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the ImpliedByObjectification of the ImpliedFactType.
		/// <para>The Objectification that objectifies this FactType.</para>
		/// </summary>
		/// <param name="element">The FactType that plays the ImpliedFactType role.</param>
		/// <returns>Objectification</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification GetImpliedByObjectification(global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType element)
		{
			// The id passed is the role the argument plays, not the role of the result. The store
			// follows the FactType's link in that role to the element at the other end. The as
			// cast gives null instead of an exception when that element is not an Objectification.
			return DomainRoleInfo.GetLinkedElement(element, ObjectificationImpliesFactType.ImpliedFactTypeDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification;
		}
		/// <summary>
		/// Sets the ImpliedByObjectification of the ImpliedFactType.
		/// <para>The Objectification that objectifies this FactType.</para>
		/// </summary>
		/// <param name="element">The FactType that plays the ImpliedFactType role.</param>
		/// <param name="newImpliedByObjectification">Objectification</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetImpliedByObjectification(global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType element, global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification newImpliedByObjectification)
		{
			// This is also keyed by the FactType's own role id, so the store makes
			// newImpliedByObjectification the element at the other end of that FactType's link in
			// this relationship.
			DomainRoleInfo.SetLinkedElement(element, ObjectificationImpliesFactType.ImpliedFactTypeDomainRoleId, newImpliedByObjectification);
		}
		#endregion
		#region ImpliedFactType accessors

		/// <summary>
		/// Gets the value of the ImpliedFactType role's named role property.
		/// <para>A fact type derived from an objectification.</para>
		/// </summary>
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType/ImpliedFactType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainObjectId("9b3fb1d7-01af-4f66-ba48-59a2ded5bc6b")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType/ImpliedFactType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "ImpliedByObjectification", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ObjectificationImpliesFactType/ImpliedFactType.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType ImpliedFactType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Works like ImpliedByObjectification, but the target role id yields the FactType
				// end of this link.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType)(DomainRoleInfo.GetRolePlayer(this, ObjectificationImpliesFactType.ImpliedFactTypeDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this link to another FactType and keeps the Objectification end.
				DomainRoleInfo.SetRolePlayer(this, ObjectificationImpliesFactType.ImpliedFactTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the ImpliedFactTypeCollection of the ImpliedByObjectification.
		/// <para>A fact type derived from an objectification.</para>
		/// </summary>
		/// <param name="element">The Objectification that plays the ImpliedByObjectification role.</param>
		/// <returns>LinkedElementCollection&lt;global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType&gt;</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType> GetImpliedFactTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification element)
		{
			// Keyed by the source role id, so it gathers the FactTypes at the far end of every
			// link the Objectification holds. For example, an Objectification linked to F1 and F2
			// yields two elements. The collection is a view backed by those links, not a copy
			// taken once.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType>, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType>(element, ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId);
		}
		#endregion
		#region Misc Helpers
		#region GetLinksToImpliedFactTypeCollection
		/// <summary>
		/// Helper method to get a read-only enumeration of links to ImpliedFactType.
		/// </summary>
		/// <param name="impliedByObjectificationInstance">Objectification to find links to.</param>
		/// <returns>A read-only enumeration of ObjectificationImpliesFactType links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<ObjectificationImpliesFactType> GetLinksToImpliedFactTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification impliedByObjectificationInstance)
		{
			// Returns the link objects rather than the FactTypes, in the order the store keeps
			// them.
			return DomainRoleInfo.GetElementLinks<ObjectificationImpliesFactType>(impliedByObjectificationInstance, ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId);
		}
		#endregion // GetLinksToImpliedFactTypeCollection
		#region GetLinkToImpliedByObjectification(FactType target)
		/// <summary>
		/// Helper method to get the link from target to ImpliedByObjectification.
		/// </summary>
		/// <param name="impliedFactTypeInstance">FactType to find links to.</param>
		/// <returns>A ObjectificationImpliesFactType link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ObjectificationImpliesFactType GetLinkToImpliedByObjectification(global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType impliedFactTypeInstance)
		{
			// Looks from the FactType side, where the target role's multiplicity of One allows a
			// single link.
			global::System.Collections.Generic.IList<ObjectificationImpliesFactType> links = DomainRoleInfo.GetElementLinks<ObjectificationImpliesFactType>(impliedFactTypeInstance, ObjectificationImpliesFactType.ImpliedFactTypeDomainRoleId);
			// Debug.Assert runs only in debug builds. In release builds a second link would go
			// unreported and the first would be returned.
			Debug.Assert(links.Count <= 1, "Multiplicity of ImpliedFactType not obeyed.");
			// An unlinked FactType gives null rather than an exception, so callers must test the
			// result.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion // GetLinkToImpliedByObjectification(FactType target)
		
		#region Basic link selection helpers

		/// <summary>
		/// Helper method to get a read-only enumeration of links between source and target.
		/// </summary>
		/// <param name="source">A Objectification instance.</param>
		/// <param name="target">A FactType instance.</param>
		/// <returns>A read-only enumeration of ObjectificationImpliesFactType links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<ObjectificationImpliesFactType> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType target)
		{
			// Matches go into a fresh list, so the caller's result is separate from the store's
			// own link list.
			global::System.Collections.Generic.List<ObjectificationImpliesFactType> ret = new global::System.Collections.Generic.List<ObjectificationImpliesFactType>();
			// Starts from the source's links only, so the work grows with the number of FactTypes
			// this Objectification implies.
			global::System.Collections.Generic.IList<ObjectificationImpliesFactType> links = DomainRoleInfo.GetElementLinks<ObjectificationImpliesFactType>(source, ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId);
			foreach (ObjectificationImpliesFactType link in links)
			{
				// Equals is called on target, so a null target throws as soon as the source has
				// one link. With no links the loop never runs and an empty collection comes back.
				// Example: with links O–F1 and O–F2 and target F2, only the second link is kept.
				if (target.Equals(link.ImpliedFactType))
				{
					ret.Add(link);
				}
			}
			// Zero matches give an empty read-only collection, never null.
			return ret.AsReadOnly();
		}

		/// <summary>
		/// Helper method to get a link (if any) between source and target.
		/// </summary>
		/// <param name="source">A Objectification instance.</param>
		/// <param name="target">A FactType instance.</param>
		/// <returns>A ObjectificationImpliesFactType link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ObjectificationImpliesFactType GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.Objectification source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType target)
		{
			// Same scan as GetLinks, but it stops at the first match in store order instead of
			// gathering all of them.
			global::System.Collections.Generic.IList<ObjectificationImpliesFactType> links = DomainRoleInfo.GetElementLinks<ObjectificationImpliesFactType>(source, ObjectificationImpliesFactType.ImpliedByObjectificationDomainRoleId);
			foreach (ObjectificationImpliesFactType link in links)
			{
				if (target.Equals(link.ImpliedFactType))
				{
					// Returns the first matching link even when more than one joins the same pair.
					return link;
				}
			}
			// No link joins source and target, so the result is null, as
			// GetLinkToImpliedByObjectification also returns for an unlinked FactType.
			return null;
		}
		#endregion // Basic link selection helpers
		#endregion // Misc Helpers
		#endregion // RoleProperties and Helper Methods
	}
}
