/*
 * Links a ValueRange to at most one MaxValueMismatchError and lets that link serve as a
 * model-error association. The class derives from ElementAssociatedWithModelError and overrides
 * AssociatedElement and ModelError. Code that knows only that base type therefore reaches the
 * ValueRange and the error through the same two role properties the typed accessors use. Static
 * helpers read or set either end, or find the link itself, by passing DomainRoleInfo the id of the
 * role the given element plays. The store is the only shared state, and setters must run where it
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
	/// Declares the relationship from ValueRange (source, multiplicity ZeroOne) to
	/// MaxValueMismatchError (target, multiplicity One). Because the error role propagates delete,
	/// removing the link, or the ValueRange whose deletion removes it, also removes the error.
	/// Copying a ValueRange does not copy the link. Constructors that take a Store use the store's
	/// default partition for this class. The source-and-target constructor takes the ValueRange's
	/// partition, or null when the source is null.
	/// </summary>
	[DomainObjectId("1d2620be-40ac-4f10-b420-5cd52687dd49")]
	[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[DomainModelOwner(typeof(ORMCoreDomainModel))]
	[DomainRelationship]
	[CLSCompliant(true)]
	public class ValueRangeHasMaxValueMismatchError : ElementAssociatedWithModelError
	{
		#region DomainClass Id
		/// <summary>
		/// ValueRangeHasMaxValueMismatchError domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("1d2620be-40ac-4f10-b420-5cd52687dd49");
		#endregion // DomainClass Id
		#region Constructors
		/// <summary>
		/// Creates a new link of class ValueRangeHasMaxValueMismatchError and assigns the roles to it.  This link is serialized with its source element but not with its target element.
		/// </summary>
		/// <param name="source">The source of the ValueRange instance.</param>
		/// <param name="target">The target of the MaxValueMismatchError instance.</param>
		public ValueRangeHasMaxValueMismatchError(
			global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange source, global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError target) :
				base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId, source), new RoleAssignment(ValueRangeHasMaxValueMismatchError.MaxValueMismatchErrorDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Creates a new link of class ValueRangeHasMaxValueMismatchError and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ValueRangeHasMaxValueMismatchError(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new link of class ValueRangeHasMaxValueMismatchError and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for the new link instance.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ValueRangeHasMaxValueMismatchError(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new link of class ValueRangeHasMaxValueMismatchError and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ValueRangeHasMaxValueMismatchError(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new link of class ValueRangeHasMaxValueMismatchError and assigns an existing serializable link to it.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for the new link instance.</param>
		/// <param name="roleAssignments">Role assignments for the new link.</param>
		public ValueRangeHasMaxValueMismatchError(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructors

		#region RoleTypes and backreferences to the model roles.
		#region ValueRangeDomainRole

		/// <summary>
		/// ValueRangeDomainRoleId : the Guid representing the role ValueRange in this relationship.
		/// </summary>
		public static readonly global::System.Guid ValueRangeDomainRoleId = new global::System.Guid("a5f8e444-85da-40d0-97e2-91eb8e36a6b0");

		#endregion // ValueRangeDomainRole
		#region MaxValueMismatchErrorDomainRole

		/// <summary>
		/// MaxValueMismatchErrorDomainRoleId : the Guid representing the role MaxValueMismatchError in this relationship.
		/// </summary>
		public static readonly global::System.Guid MaxValueMismatchErrorDomainRoleId = new global::System.Guid("673115e6-a4c7-4cd4-b7f2-af9d2e649acc");

		#endregion // MaxValueMismatchErrorDomainRole
		#endregion // RoleTypes and backreferences to the model roles.

		#region RoleProperties and Helper Methods
		#region ValueRange accessors

		/// <summary>
		/// Gets the value of the ValueRange role's named role property.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError/ValueRange.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainObjectId("a5f8e444-85da-40d0-97e2-91eb8e36a6b0")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError/ValueRange.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "MaxValueMismatchError", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError/ValueRange.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange ValueRange
		{
			// DebuggerStepThrough makes the debugger step over these trivial accessors rather than
			// into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source end of this link. The cast is needed because the store returns
				// a plain ModelElement.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange)(DomainRoleInfo.GetRolePlayer(this, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which ValueRange this link belongs to without recreating the link, so
				// the same error object follows it to the new range.
				DomainRoleInfo.SetRolePlayer(this, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the ValueRange of the MaxValueMismatchError.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		/// <param name="element">The MaxValueMismatchError that plays the MaxValueMismatchError role.</param>
		/// <returns>ValueRange</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange GetValueRange(global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError element)
		{
			// Starts from the error and uses the error's own role id, and the store follows that
			// link to the other end. The as cast yields null rather than throwing when that end is
			// not a ValueRange.
			return DomainRoleInfo.GetLinkedElement(element, ValueRangeHasMaxValueMismatchError.MaxValueMismatchErrorDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange;
		}
		/// <summary>
		/// Sets the ValueRange of the MaxValueMismatchError.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		/// <param name="element">The MaxValueMismatchError that plays the MaxValueMismatchError role.</param>
		/// <param name="newValueRange">ValueRange</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetValueRange(global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange newValueRange)
		{
			// Keyed by the error's role id, so newValueRange becomes the element at the other end
			// of this error's link.
			DomainRoleInfo.SetLinkedElement(element, ValueRangeHasMaxValueMismatchError.MaxValueMismatchErrorDomainRoleId, newValueRange);
		}
		#endregion
		#region AssociatedElement Associated Element Bridge
		/// <summary>
		/// Always relates to the ValueRange.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		public override ModelElement AssociatedElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Base-class code that knows only ElementAssociatedWithModelError finds the
				// ValueRange here. It reads the same role as the ValueRange property.
				return ValueRange;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The explicit cast throws InvalidCastException for a ModelElement that is not a
				// ValueRange. Null passes through to the ValueRange setter.
				ValueRange = (global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange)value;
			}
		}
		#endregion
		#region MaxValueMismatchError accessors

		/// <summary>
		/// Gets the value of the MaxValueMismatchError role's named role property.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		[DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError/MaxValueMismatchError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainObjectId("673115e6-a4c7-4cd4-b7f2-af9d2e649acc")]
		[DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError/MaxValueMismatchError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "ValueRange", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ValueRangeHasMaxValueMismatchError/MaxValueMismatchError.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError MaxValueMismatchError
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end. The One multiplicity on this role means each error sits on
				// exactly one such link.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError)(DomainRoleInfo.GetRolePlayer(this, ValueRangeHasMaxValueMismatchError.MaxValueMismatchErrorDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another error and keeps the ValueRange end.
				DomainRoleInfo.SetRolePlayer(this, ValueRangeHasMaxValueMismatchError.MaxValueMismatchErrorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the MaxValueMismatchError of the ValueRange.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		/// <param name="element">The ValueRange that plays the ValueRange role.</param>
		/// <returns>MaxValueMismatchError</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError GetMaxValueMismatchError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange element)
		{
			// Keyed by the ValueRange's role id. Callers must be ready for null, because the
			// range's ZeroOne multiplicity allows it to have no error at all.
			return DomainRoleInfo.GetLinkedElement(element, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError;
		}
		/// <summary>
		/// Sets the MaxValueMismatchError of the ValueRange.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		/// <param name="element">The ValueRange that plays the ValueRange role.</param>
		/// <param name="newMaxValueMismatchError">MaxValueMismatchError</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetMaxValueMismatchError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange element, global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError newMaxValueMismatchError)
		{
			// Keyed by the ValueRange's role id, so newMaxValueMismatchError becomes the element
			// at the other end of the range's link in this relationship.
			DomainRoleInfo.SetLinkedElement(element, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId, newMaxValueMismatchError);
		}
		#endregion
		#region ModelError Interface Bridge
		/// <summary>
		/// Always relates to the MaxValueMismatchError.
		/// <para>Unique key for .Value.</para>
		/// </summary>
		public override ModelError ModelError
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gives code that works through ModelError the target error. It reads the same
				// role as the MaxValueMismatchError property.
				return MaxValueMismatchError;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Casts like the AssociatedElement setter does: a ModelError of another kind
				// throws InvalidCastException, and null passes through.
				MaxValueMismatchError = (global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError)value;
			}
		}
		#endregion
		#region Misc Helpers
		#region GetLinkToMaxValueMismatchError(ValueRange target)
		/// <summary>
		/// Helper method to get the link from target to MaxValueMismatchError.
		/// </summary>
		/// <param name="valueRangeInstance">ValueRange to find links to.</param>
		/// <returns>A ValueRangeHasMaxValueMismatchError link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ValueRangeHasMaxValueMismatchError GetLinkToMaxValueMismatchError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange valueRangeInstance)
		{
			// Looks from the ValueRange side, whose ZeroOne multiplicity allows zero or one link.
			global::System.Collections.Generic.IList<ValueRangeHasMaxValueMismatchError> links = DomainRoleInfo.GetElementLinks<ValueRangeHasMaxValueMismatchError>(valueRangeInstance, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId);
			// This check runs only in debug builds. In release builds it is skipped, and the first
			// link is returned if the store ever held more than one.
			Debug.Assert(links.Count <= 1, "Multiplicity of ValueRange not obeyed.");
			// Zero links, as for a range that currently has no such error, give null rather than
			// an exception.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion // GetLinkToMaxValueMismatchError(ValueRange target)
		#region GetLinkToValueRange(MaxValueMismatchError target)
		/// <summary>
		/// Helper method to get the link from target to ValueRange.
		/// </summary>
		/// <param name="maxValueMismatchErrorInstance">MaxValueMismatchError to find links to.</param>
		/// <returns>A ValueRangeHasMaxValueMismatchError link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ValueRangeHasMaxValueMismatchError GetLinkToValueRange(global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError maxValueMismatchErrorInstance)
		{
			// Looks from the error side with the error's role id, where multiplicity One allows a
			// single link.
			global::System.Collections.Generic.IList<ValueRangeHasMaxValueMismatchError> links = DomainRoleInfo.GetElementLinks<ValueRangeHasMaxValueMismatchError>(maxValueMismatchErrorInstance, ValueRangeHasMaxValueMismatchError.MaxValueMismatchErrorDomainRoleId);
			// The same debug-only guard as in GetLinkToMaxValueMismatchError, applied to the
			// target role.
			Debug.Assert(links.Count <= 1, "Multiplicity of MaxValueMismatchError not obeyed.");
			// Null when the error is not linked to any range, for example before a link has been
			// created for it.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion // GetLinkToValueRange(MaxValueMismatchError target)
		
		#region Basic link selection helpers

		/// <summary>
		/// Helper method to get a read-only enumeration of links between source and target.
		/// </summary>
		/// <param name="source">A ValueRange instance.</param>
		/// <param name="target">A MaxValueMismatchError instance.</param>
		/// <returns>A read-only enumeration of ValueRangeHasMaxValueMismatchError links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<ValueRangeHasMaxValueMismatchError> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange source, global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError target)
		{
			// A fresh list, so the returned collection is separate from the store's own link list.
			global::System.Collections.Generic.List<ValueRangeHasMaxValueMismatchError> ret = new global::System.Collections.Generic.List<ValueRangeHasMaxValueMismatchError>();
			// Scans only the range's links. Under the ZeroOne multiplicity there is at most one,
			// so the loop body runs at most once.
			global::System.Collections.Generic.IList<ValueRangeHasMaxValueMismatchError> links = DomainRoleInfo.GetElementLinks<ValueRangeHasMaxValueMismatchError>(source, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId);
			foreach (ValueRangeHasMaxValueMismatchError link in links)
			{
				// Equals is called on target, so a null target throws when the range has a link.
				// With no link the loop is skipped and an empty collection results. Example: if
				// range R is linked to error E, (R, E) gives one link and (R, any other error)
				// gives none.
				if (target.Equals(link.MaxValueMismatchError))
				{
					ret.Add(link);
				}
			}
			// No match gives an empty read-only collection rather than null.
			return ret.AsReadOnly();
		}

		/// <summary>
		/// Helper method to get a link (if any) between source and target.
		/// </summary>
		/// <param name="source">A ValueRange instance.</param>
		/// <param name="target">A MaxValueMismatchError instance.</param>
		/// <returns>A ValueRangeHasMaxValueMismatchError link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ValueRangeHasMaxValueMismatchError GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.ValueRange source, global::PrilaVio.ORMArchitect.Core.ObjectModel.MaxValueMismatchError target)
		{
			// Same scan as GetLinks, but it returns at the first match instead of collecting them
			// all.
			global::System.Collections.Generic.IList<ValueRangeHasMaxValueMismatchError> links = DomainRoleInfo.GetElementLinks<ValueRangeHasMaxValueMismatchError>(source, ValueRangeHasMaxValueMismatchError.ValueRangeDomainRoleId);
			foreach (ValueRangeHasMaxValueMismatchError link in links)
			{
				if (target.Equals(link.MaxValueMismatchError))
				{
					// The first match in store order. Under ZeroOne no later match can exist.
					return link;
				}
			}
			// No link joins this range and this error, so the result is null.
			return null;
		}
		#endregion // Basic link selection helpers
		#endregion // Misc Helpers
		#endregion // RoleProperties and Helper Methods
	}
}
