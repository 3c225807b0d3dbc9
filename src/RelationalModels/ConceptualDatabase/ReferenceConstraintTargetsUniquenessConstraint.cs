/*
 * Ties a reference constraint to the uniqueness constraint it targets, as a typed link in the
 * Visual Studio Modeling SDK store. Each reference constraint holds at most one such link, while
 * one uniqueness constraint may be targeted by any number of reference constraints. The
 * constructors place the link in a partition and assign both role players, and the instance
 * accessors read or rewire either end. Static helpers reach across the link from either side,
 * returning the linked elements or the link objects themselves. All of them resolve ends through
 * the two role ids declared on the class, so those ids must stay paired with their role
 * properties.
 */
using System;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase
{
	#region ReferenceConstraintTargetsUniquenessConstraint relationship class

	/// <summary>
	/// The display name and description are looked up by key in the domain model's resource set, so
	/// renaming a key here without updating the resources breaks the designer's labels.
	/// </summary>
	[DisplayNameResource("PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel), "PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.GeneratedCode.DomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint.Description", typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel), "PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.GeneratedCode.DomainModelResx")]
	[DomainObjectId("44c97277-d3ad-4b88-8360-8b5fa1c1eff2")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel))]
	[DomainRelationship]
	public class ReferenceConstraintTargetsUniquenessConstraint : ElementLink
	{
		#region DomainClassId and DomainRoleIds
		/// <summary>
		/// ReferenceConstraintTargetsUniquenessConstraint domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("44c97277-d3ad-4b88-8360-8b5fa1c1eff2");
		/// <summary>
		/// ReferenceConstraint domain role Id.
		/// </summary>
		public static readonly Guid ReferenceConstraintDomainRoleId = new Guid("ad67d427-5d9a-4195-a702-0f994b715e9f");
		/// <summary>
		/// TargetUniquenessConstraint domain role Id.
		/// </summary>
		public static readonly Guid TargetUniquenessConstraintDomainRoleId = new Guid("3da1be1b-ec9e-4b12-bc28-742543bebdbe");
		#endregion
		#region Constructors
		/// <summary>
		/// Creates a new link of domain class ReferenceConstraintTargetsUniquenessConstraint.
		/// </summary>
		/// <param name="source">ReferenceConstraint instance to play the role of source.</param>
		/// <param name="target">UniquenessConstraint instance to play the role of target.</param>
		public ReferenceConstraintTargetsUniquenessConstraint(ReferenceConstraint source, UniquenessConstraint target)
			:  base(source == null ? null : source.Partition, new RoleAssignment[]
			{
				new RoleAssignment(ReferenceConstraintDomainRoleId, source),
				new RoleAssignment(TargetUniquenessConstraintDomainRoleId, target)
			}, null)
		{
		}
		/// <summary>
		/// Creates a new link of domain class ReferenceConstraintTargetsUniquenessConstraint.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public ReferenceConstraintTargetsUniquenessConstraint(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a new link of domain class ReferenceConstraintTargetsUniquenessConstraint.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public ReferenceConstraintTargetsUniquenessConstraint(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new link of domain class ReferenceConstraintTargetsUniquenessConstraint.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public ReferenceConstraintTargetsUniquenessConstraint(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a new link of domain class ReferenceConstraintTargetsUniquenessConstraint.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public ReferenceConstraintTargetsUniquenessConstraint(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Public accessors
		/// <summary>
		/// ReferenceConstraint instance playing role ReferenceConstraint.
		/// </summary>
		[DisplayNameResource("PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint/ReferenceConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel), "PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.GeneratedCode.DomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint/ReferenceConstraint.Description", typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel), "PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ad67d427-5d9a-4195-a702-0f994b715e9f")]
		[DomainRole(DomainRoleOrder.Source, Multiplicity=Multiplicity.ZeroOne, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyName="TargetUniquenessConstraint", PropertyDisplayNameKey="PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint/ReferenceConstraint.PropertyDisplayName", PropagatesDelete=true)]
		public virtual global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint ReferenceConstraint
		{
			// Keeps the debugger from stepping into this plain store lookup.
			[DebuggerStepThrough]
			get
			{
				// Asks the store for whichever element plays the reference-constraint role on this
				// link and casts it, so the cast fails if a player of another type was assigned
				// through the role-assignment constructors.
				return (global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint)DomainRoleInfo.GetRolePlayer(this, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId);
			}
			// As with the getter, the debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
				// Moves this end of the link to a different reference constraint while keeping the
				// link itself. Like any change to the store, this needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId, value);
			}
		}
		/// <summary>
		/// Access the ReferenceConstraint elements linked to the specified UniquenessConstraint.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint> GetReferenceConstraintCollection(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint element)
		{
			// Starts from the uniqueness constraint's own role and collects the elements at the
			// opposite end, which are the reference constraints pointing at it. The result can
			// hold zero or many entries because the target role allows many links, and it reflects
			// the links currently in the store.
			return GetRoleCollection<LinkedElementCollection<global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint>, global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint>(element, ReferenceConstraintTargetsUniquenessConstraint.TargetUniquenessConstraintDomainRoleId);
		}
		/// <summary>
		/// UniquenessConstraint instance playing role TargetUniquenessConstraint.
		/// </summary>
		[DisplayNameResource("PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint/TargetUniquenessConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel), "PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.GeneratedCode.DomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint/TargetUniquenessConstraint.Description", typeof(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ConceptualDatabaseDomainModel), "PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3da1be1b-ec9e-4b12-bc28-742543bebdbe")]
		[DomainRole(DomainRoleOrder.Target, Multiplicity=Multiplicity.ZeroMany, PropertyName="ReferenceConstraintCollection", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraintTargetsUniquenessConstraint/TargetUniquenessConstraint.PropertyDisplayName")]
		public virtual global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint TargetUniquenessConstraint
		{
			// Keeps the debugger from stepping into this role lookup.
			[DebuggerStepThrough]
			get
			{
				// Reads the element on the target end of this link and casts it to a uniqueness
				// constraint.
				return (global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint)DomainRoleInfo.GetRolePlayer(this, ReferenceConstraintTargetsUniquenessConstraint.TargetUniquenessConstraintDomainRoleId);
			}
			// As with the getter, the debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
				// Repoints this same link at another uniqueness constraint, so the reference
				// constraint keeps one link but targets a new key.
				DomainRoleInfo.SetRolePlayer(this, ReferenceConstraintTargetsUniquenessConstraint.TargetUniquenessConstraintDomainRoleId, value);
			}
		}
		#endregion
		#region Static Role retrieval methods (on relationship)
		/// <summary>
		/// Role player accessor for the TargetUniquenessConstraint role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint GetTargetUniquenessConstraint(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint element)
		{
			// Looks up through the reference constraint's role, which allows zero or one link, so
			// the store yields at most one opposite element. The as cast turns the no-link case
			// into null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId) as global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint;
		}

		/// <summary>
		/// Role player setter for the TargetUniquenessConstraint role.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTargetUniquenessConstraint(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint element, global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint newTargetUniquenessConstraint)
		{
			// Sets the single target of a reference constraint through its zero-or-one role, so
			// the store replaces the existing link rather than adding a second one. For example,
			// if the constraint targets U1 and this is called with U2, U1 is no longer linked
			// afterwards.
			DomainRoleInfo.SetLinkedElement(element, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId, newTargetUniquenessConstraint);
		}
		#endregion
		#region Static relationship accessors
		/// <summary>
		/// Gets the ReferenceConstraintTargetsUniquenessConstraint link from the specified ReferenceConstraint, if any.
		/// </summary>
		[DebuggerStepThrough]
		public static ReferenceConstraintTargetsUniquenessConstraint GetLinkToTargetUniquenessConstraint(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint referenceConstraintInstance)
		{
			// Gathers every link in which this reference constraint plays the source role.
			IList<ReferenceConstraintTargetsUniquenessConstraint> links = DomainRoleInfo.GetElementLinks<ReferenceConstraintTargetsUniquenessConstraint>(referenceConstraintInstance, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId);
			// The source role allows zero or one link, so more than one here means the model is
			// inconsistent. Debug.Assert only checks this in debug builds; in release builds the
			// first link would be returned silently.
			Debug.Assert(links.Count<=1, "Multiplicity of ReferenceConstraint not obeyed.");
			// Returns null when the constraint targets nothing, otherwise its only link.
			return links.Count==0 ? null : links[0];
		}
		/// <summary>
		/// Gets the ReferenceConstraintTargetsUniquenessConstraint links to the specified UniquenessConstraint.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ReferenceConstraintTargetsUniquenessConstraint> GetLinksToReferenceConstraintCollection(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint targetUniquenessConstraintInstance)
		{
			// Returns every link at the uniqueness constraint's end, from none up to as many
			// reference constraints as target it, already wrapped as read-only by the store.
			return DomainRoleInfo.GetElementLinks<ReferenceConstraintTargetsUniquenessConstraint>(targetUniquenessConstraintInstance, ReferenceConstraintTargetsUniquenessConstraint.TargetUniquenessConstraintDomainRoleId);
		}
		/// <summary>
		/// Gets a ReadOnlyCollection of ReferenceConstraintTargetsUniquenessConstraint links that
		/// connect the specified ReferenceConstraint and UniquenessConstraint instances.
		/// </summary>
		/// <param name="source">ReferenceConstraint instance.</param>
		/// <param name="target">UniquenessConstraint instance.</param>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<ReferenceConstraintTargetsUniquenessConstraint> GetLinks(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint source, global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint target)
		{
			// Collects the matches in a fresh list, so the caller gets a snapshot rather than a
			// view of the store.
			List<ReferenceConstraintTargetsUniquenessConstraint> retVal = new List<ReferenceConstraintTargetsUniquenessConstraint>();
			// Walks the links from the source side, which holds at most one link, so the scan
			// stays short no matter how many constraints target the same key.
			IList<ReferenceConstraintTargetsUniquenessConstraint> links = DomainRoleInfo.GetElementLinks<ReferenceConstraintTargetsUniquenessConstraint>(source, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId);
			// Keeps only the links whose target end is the requested uniqueness constraint.
			foreach (ReferenceConstraintTargetsUniquenessConstraint link in links)
			{
				// Equals is called on target, so target must not be null whenever source has a
				// link. Example: if source links to U1, asking for U1 yields one link and asking
				// for U2 yields none.
				if (target.Equals(link.TargetUniquenessConstraint))
				{
					// Because of the source multiplicity, the list normally ends with zero or one
					// entry.
					retVal.Add(link);
				}
			}
			// Returns the snapshot as a read-only wrapper, so callers cannot add to it; an empty
			// collection, not null, means no match.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets the instance of ReferenceConstraintTargetsUniquenessConstraint that relates
		/// the specified ReferenceConstraint and UniquenessConstraint instances.
		/// </summary>
		/// <param name="source">ReferenceConstraint instance.</param>
		/// <param name="target">UniquenessConstraint instance.</param>
		[DebuggerStepThrough]
		public static ReferenceConstraintTargetsUniquenessConstraint GetLink(global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.ReferenceConstraint source, global::PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase.UniquenessConstraint target)
		{
			// Scans from the source end for the same reason as GetLinks: that end carries at most
			// one link.
			IList<ReferenceConstraintTargetsUniquenessConstraint> links = DomainRoleInfo.GetElementLinks<ReferenceConstraintTargetsUniquenessConstraint>(source, ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId);
			// Stops at the first link whose target matches, without building a list as GetLinks
			// does.
			foreach (ReferenceConstraintTargetsUniquenessConstraint link in links)
			{
				// Equals is called on target, so a null target throws as soon as source has a
				// link; with no links the loop is skipped and null comes back.
				if (target.Equals(link.TargetUniquenessConstraint))
				{
					// The first match is returned, which under the source multiplicity is the only
					// possible one.
					return link;
				}
			}
			// Null means source and target are not connected by this relationship, including when
			// source has no target at all.
			return null;
		}
		#endregion
	}
	#endregion
}
