/*
 * Defines a store link between a RolePathOwner at the source end and a LeadRolePath at the target
 * end, and both ends are limited to zero or one partner. Instance properties read and replace each
 * end of a single link through DomainRoleInfo, using the two role ids declared at the bottom of
 * the class. Static helpers start from one element and return its partner, the link itself, or the
 * links that join a given pair. Each lookup passes the id of the role that the given element
 * plays, so owner-side helpers pass PathOwnerDomainRoleId and path-side helpers pass
 * RolePathDomainRoleId. The Dag alias is used only by the two multiplicity asserts.
 */
#region Using Directives
using Dag = global::System.Diagnostics;
#endregion // Using Directives

#region RolePathOwnerHasPathComponent_Deprecated class
namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
	/// The relationship is declared as embedding, so the owner is the parent of its lead path in
	/// the store's element tree. Both roles use DoNotPropagateCopy, so copying either element does
	/// not copy this link. The constructor that takes a source and target puts the link in the
	/// source's partition. The constructors that take a store use the default partition that the
	/// store gives for DomainClassId.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated.D" +
		"escription", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated.D" +
		"isplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e915e71a-b11c-4732-86d7-35c7c1b132a4")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	public class RolePathOwnerHasPathComponent_Deprecated : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain model and domain role/domain property id definitions
		/// <summary>
		/// Constructor. Should only be called by framework code.
		/// </summary>
		/// <param name="source">RolePathOwner:PathOwner</param>
		/// <param name="target">LeadRolePath:RolePath</param>
		public RolePathOwnerHasPathComponent_Deprecated(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner source, global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath target) :
			base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(PathOwnerDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(RolePathDomainRoleId, target))
		{
		}
		/// <summary>
		/// Constructor. Should only be called by framework code.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">Optional list of relationship role assignments for the new link.</param>
		public RolePathOwnerHasPathComponent_Deprecated(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
		{
		}
		/// <summary>
		/// Constructor. Should only be called by framework code.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the links are deserialized.</param>
		public RolePathOwnerHasPathComponent_Deprecated(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor. Should only be called by framework code.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">Optional list of relationship role assignments for the new link.</param>
		public RolePathOwnerHasPathComponent_Deprecated(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// Constructor. Should only be called by framework code.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">Optional list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of domain property id/value pairs to set once the links are deserialized.</param>
		public RolePathOwnerHasPathComponent_Deprecated(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor, domain model and domain role/domain property id definitions
		#region DomainRole properties
		/// <summary>
		/// DomainRole property getter. DomainRole Name: PathOwner, Display Name: PathOwner, Opposite Role: RolePath, Opposite Property: PathComponent
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="PathComponent", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated/PathOwner" +
			".PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0a64fd0a-53c9-4e10-9cfe-003ed101107c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated/P" +
			"athOwner.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated/P" +
			"athOwner.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner PathOwner
		{
			// DebuggerStepThrough makes the debugger step over this accessor's body, as it does
			// for every helper in this class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element playing the PathOwner role of this link. The direct cast
				// expects that element to be a RolePathOwner.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PathOwnerDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the owner end of this existing link to another element and leaves the
				// RolePath end unchanged. The new owner is then held to the same zero-or-one limit
				// as any other owner.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PathOwnerDomainRoleId, value);
			}
		}

		/// <summary>
		/// Works from the path side to find the owner. It passes the role id that the path itself
		/// plays, and the framework returns the element at the opposite end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner GetParentOwner(global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath element)
		{
			// The as cast gives null when the path has no link of this type or when the linked
			// element is not a RolePathOwner.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, RolePathDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner;
		}
		/// <summary>
		/// Reassigns the owner of the given path. The path side allows at most one link, so this
		/// call changes the path's existing link rather than adding a second one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetParentOwner(global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath element, global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner newPathOwner)
		{
			// The role id is the one the path plays, and newPathOwner becomes the element at the
			// opposite, PathOwner end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, RolePathDomainRoleId, newPathOwner);
		}
		/// <summary>
		/// DomainRole property getter. DomainRole Name: RolePath, Display Name: RolePath, Opposite Role: PathOwner, Opposite Property: ParentOwner
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="ParentOwner", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated/RolePath" +
			".PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3f31cfcc-88da-44f8-adb3-b4019283ad4a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated/R" +
			"olePath.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated/R" +
			"olePath.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath RolePath
		{
			// Steps over the getter in the debugger, matching the other accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element in the RolePath role. The direct cast expects that element
				// to be a LeadRolePath.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, RolePathDomainRoleId);
			}
			// Steps over the setter in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the path end of this link to another LeadRolePath and keeps the same
				// owner.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, RolePathDomainRoleId, value);
			}
		}

		/// <summary>
		/// Works from the owner side. The owner plays PathOwner, so that id is passed, and the
		/// framework returns the LeadRolePath at the other end, which the designer exposes as
		/// PathComponent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath GetPathComponent(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner element)
		{
			// Gives null when the owner has no such link, matching GetParentOwner on the other
			// side.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PathOwnerDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath;
		}
		/// <summary>
		/// Gives the owner a new lead path. Because the owner side is limited to zero or one link,
		/// this changes the owner's current link rather than adding another.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPathComponent(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner element, global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath newRolePath)
		{
			// The first argument plays the PathOwner role, and newRolePath becomes the element at
			// the RolePath end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PathOwnerDomainRoleId, newRolePath);
		}

		/// <summary>
		/// Returns the link object instead of the path, so the caller can reach both ends or remove
		/// the link as a whole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated GetLinkToPathComponent(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner pathOwnerInstance)
		{
			// Collects every link of this type in which the given owner plays the PathOwner role.
			global::System.Collections.Generic.IList<RolePathOwnerHasPathComponent_Deprecated> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<RolePathOwnerHasPathComponent_Deprecated>(pathOwnerInstance, PathOwnerDomainRoleId);
			// Debug.Assert runs only in debug builds. In a release build, an owner with two links
			// returns the first one without any warning.
			Dag::Debug.Assert(links.Count <= 1, "Multiplicity of PathOwner not obeyed.");
			// If the count is 0 the method returns null. If the count is 1 it returns that single
			// link.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>
		/// Mirrors GetLinkToPathComponent from the path side and finds the link that ties a path to
		/// its owner.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated GetLinkToParentOwner(global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath rolePathInstance)
		{
			// The path plays RolePath, so that id selects the links that end at this path.
			global::System.Collections.Generic.IList<RolePathOwnerHasPathComponent_Deprecated> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<RolePathOwnerHasPathComponent_Deprecated>(rolePathInstance, RolePathDomainRoleId);
			// The RolePath role is also declared ZeroOne, so in a debug build two links on one
			// path fail this check.
			Dag::Debug.Assert(links.Count <= 1, "Multiplicity of RolePath not obeyed.");
			// Returns null when the path has no owner link, and otherwise returns the single link.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>
		/// Returns every link that joins this exact owner to this exact path, as a read-only
		/// wrapper over a list created just for this call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<RolePathOwnerHasPathComponent_Deprecated> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner source, global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath target)
		{
			// The result list starts empty, so if no link matches, the caller gets an empty
			// collection and not null.
			global::System.Collections.Generic.List<RolePathOwnerHasPathComponent_Deprecated> retVal = new global::System.Collections.Generic.List<RolePathOwnerHasPathComponent_Deprecated>();
			// Only the source's links are scanned, and each one is then checked at its target end.
			global::System.Collections.Generic.IList<RolePathOwnerHasPathComponent_Deprecated> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<RolePathOwnerHasPathComponent_Deprecated>(source, PathOwnerDomainRoleId);
			// With the ZeroOne limit on the owner, this loop is expected to run zero times or
			// once.
			foreach (RolePathOwnerHasPathComponent_Deprecated link in links)
			{
				// Equals is called on the target argument, so target must not be null whenever the
				// source has at least one link. An owner that is linked to a different path adds
				// nothing to the result.
				if (target.Equals(link.RolePath))
				{
					// Keeps each matching link in scan order.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps the local list, which no other code holds, so the returned
			// collection cannot be changed after the method returns.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Runs the same search as GetLinks but returns the first match directly and does not build
		/// a list.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwnerHasPathComponent_Deprecated GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.RolePathOwner source, global::PrilaVio.ORMArchitect.Core.ObjectModel.LeadRolePath target)
		{
			// Scans the links where source plays PathOwner, as GetLinks does.
			global::System.Collections.Generic.IList<RolePathOwnerHasPathComponent_Deprecated> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<RolePathOwnerHasPathComponent_Deprecated>(source, PathOwnerDomainRoleId);
			// The loop ends at the first match, so if the owner had duplicate links, only the
			// earliest would be returned.
			foreach (RolePathOwnerHasPathComponent_Deprecated link in links)
			{
				// The same rule as in GetLinks applies: target must not be null if the source has
				// any link.
				if (target.Equals(link.RolePath))
				{
					// Returns at once. For example, an owner linked to path P with target P
					// returns that link.
					return link;
				}
			}
			// Returned when the source has no links or its only link leads to a different path.
			return null;
		}
		#endregion // DomainRole properties
		#region DomainModel specific constants
		/// <summary>
		/// DomainClass Id for RolePathOwnerHasPathComponent_Deprecated.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe915e71a, 0xb11c, 0x4732, 0x86, 0xd7, 0x35, 0xc7, 0xc1, 0xb1, 0x32, 0xa4);
		/// <summary>
		/// DomainRole Id for RolePathOwnerHasPathComponent_Deprecated.PathOwner.
		/// </summary>
		public static readonly global::System.Guid PathOwnerDomainRoleId = new global::System.Guid(0xa64fd0a, 0x53c9, 0x4e10, 0x9c, 0xfe, 0x0, 0x3e, 0xd1, 0x1, 0x10, 0x7c);
		/// <summary>
		/// DomainRole Id for RolePathOwnerHasPathComponent_Deprecated.RolePath.
		/// </summary>
		public static readonly global::System.Guid RolePathDomainRoleId = new global::System.Guid(0x3f31cfcc, 0x88da, 0x44f8, 0xad, 0xb3, 0xb4, 0x1, 0x92, 0x83, 0xad, 0x4a);
		#endregion // DomainModel specific constants
	}
}
#endregion // RolePathOwnerHasPathComponent_Deprecated class
