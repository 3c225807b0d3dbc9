/*
 * Defines a model relationship that ties a CalculatedPathValue to a
 * CalculatedPathValueRequiresAggregationContextError, and exposes both ends through typed
 * properties and static helpers. The instance properties read and write the role players of one
 * link by role id. The static Get/Set pairs start from either end element and reach the element at
 * the opposite end through the store. The AssociatedElement and ModelError overrides map the base
 * error-link contract onto the two typed roles, so shared error handling can reach this pair. The
 * lookups expect each end in at most one link. Warnings CS0219 and CS0162 are switched off
 * throughout.
 */
#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;

using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region CalculatedPathValueHasAggregationContextRequiredError domain model relationship class

	/// <summary>
	/// Relationship class whose source role is played by a CalculatedPathValue and whose target
	/// role is played by a CalculatedPathValueRequiresAggregationContextError. Its attributes
	/// register it with the core domain model under its id and take its display name and
	/// description from the resource keys given. Deriving from ElementAssociatedWithModelError lets
	/// code that handles error links in general see the value as AssociatedElement and the error as
	/// ModelError. The three static Guid fields hold the same values as the DomainObjectId
	/// attributes, and all role lookups below use these fields.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("c7ac9ec0-5450-47cd-8dc8-003d80bbaeb3")]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	[DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class CalculatedPathValueHasAggregationContextRequiredError : global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementAssociatedWithModelError
	{
		#region Domain Identifiers

		/// <summary>
		/// CalculatedPathValueHasAggregationContextRequiredError domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xc7ac9ec0, 0x5450, 0x47cd, 0x8d, 0xc8, 0x00, 0x3d, 0x80, 0xbb, 0xae, 0xb3);

		/// <summary>
		/// CalculatedPathValue domain role Id.
		/// </summary>
		public static readonly global::System.Guid CalculatedPathValueDomainRoleId = new global::System.Guid(0xb4cc26ac, 0xbdad, 0x42e3, 0xa6, 0x30, 0x54, 0xbe, 0xec, 0x95, 0x49, 0x7f);

		/// <summary>
		/// AggregationContextRequiredError domain role Id.
		/// </summary>
		public static readonly global::System.Guid AggregationContextRequiredErrorDomainRoleId = new global::System.Guid(0xcf95b8a3, 0x45e6, 0x4f1d, 0x84, 0xe8, 0x0f, 0x82, 0x6f, 0x1c, 0xc7, 0x2f);
		#endregion
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> using the provided <see cref="Partition"/>.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> in which the newly created <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> will live.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/>.</param>
		public CalculatedPathValueHasAggregationContextRequiredError(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> using the provided <see cref="Partition"/>.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> in which the newly created <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> will live.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/>.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/> for the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/>.</param>
		public CalculatedPathValueHasAggregationContextRequiredError(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> in the <see cref="Partition"/> of <paramref name="source"/>.
		/// </summary>
		/// <param name="source">The <see cref="CalculatedPathValue"/> that will play the role of the source in the new relationship. Required.</param>
		/// <param name="target">The <see cref="CalculatedPathValueRequiresAggregationContextError"/> that will play the role of the target in the new relationship. Required.</param>
		public CalculatedPathValueHasAggregationContextRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue source, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError target) :
			base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.CalculatedPathValueDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.AggregationContextRequiredErrorDomainRoleId, target))
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> using the default <see cref="Partition"/> of <paramref name="store"/>.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> that provides the <see cref="Partition"/> in which the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> will be created.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/>.</param>
		public CalculatedPathValueHasAggregationContextRequiredError(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			this((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> using the default <see cref="Partition"/> of <paramref name="store"/>.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> that provides the <see cref="Partition"/> in which the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/> will be created.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/>.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/> for the new <see cref="CalculatedPathValueHasAggregationContextRequiredError"/>.</param>
		public CalculatedPathValueHasAggregationContextRequiredError(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			this((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties

		#region CalculatedPathValue domain property code

		/// <summary>
		/// DomainRole 'CalculatedPathValue' instance getter
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b4cc26ac-bdad-42e3-a630-54beec95497f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError/CalculatedPathValue.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError/CalculatedPathValue.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue CalculatedPathValue
		{
			// The debugger steps over this accessor, as it does over every member marked this way
			// below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element playing the CalculatedPathValue role on this link. The
				// direct cast throws InvalidCastException if that player has another type, where
				// the static helpers would give null instead.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.CalculatedPathValueDomainRoleId);
			}
			// Setter for the value end, also skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints this link's value end to the given element while the link and its error
				// end stay in place. Like any store change, it needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.CalculatedPathValueDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> that has a link to the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> through the CalculatedPathValueHasAggregationContextRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> instance to retrieve the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue GetCalculatedPathValue(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError element)
		{
			// Starts from the error end: AggregationContextRequiredErrorDomainRoleId names the
			// role the error plays, and the store returns the element at the other end of its
			// link. The as cast gives null when no link exists or the far end is not a
			// CalculatedPathValue.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.AggregationContextRequiredErrorDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue;
		}

		/// <summary>
		/// Associates the <paramref name="newCalculatedPathValue"/> from the provided <paramref name="element"/> through the CalculatedPathValueHasAggregationContextRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> instance to set the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> in.</param>
		/// <param name="newCalculatedPathValue">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> to be set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetCalculatedPathValue(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue newCalculatedPathValue)
		{
			// Sets, from the error's side, which value the error is linked to, keyed by the role
			// the error plays. Use this when you hold the error element rather than the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.AggregationContextRequiredErrorDomainRoleId, newCalculatedPathValue);
		}

		/// <summary>
		/// Implements <see cref="ElementAssociatedWithModelError.AssociatedElement" />.
		/// </summary>
		/// <value><see cref="CalculatedPathValue" /></value>
		public override global::Microsoft.VisualStudio.Modeling.ModelElement AssociatedElement
		{
			// Reading the base property gives the same object as the typed CalculatedPathValue
			// property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Delegates to the typed getter, so generic error code sees exactly the value the
				// typed code sees, including the getter's cast.
				return this.CalculatedPathValue;
			}
			// Writing through the base contract ends up in the typed setter below.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The direct cast lets null through but throws InvalidCastException for any
				// ModelElement that is not a CalculatedPathValue. This keeps the value end of the
				// declared type even when set through the base class.
				this.CalculatedPathValue = (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue)value;
			}
		}
		#endregion
		#region AggregationContextRequiredError domain property code

		/// <summary>
		/// DomainRole 'AggregationContextRequiredError' instance getter
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cf95b8a3-45e6-4f1d-84e8-0f826f1cc72f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError/AggregationContextRequiredError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError/AggregationContextRequiredError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError AggregationContextRequiredError
		{
			// Step-through accessor for the error end of the link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the element playing the AggregationContextRequiredError role on this
				// link. The direct cast throws on a player of another type.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.AggregationContextRequiredErrorDomainRoleId);
			}
			// Setter for the error end, also skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the error at this link's target end in place, keeping the link and its
				// value end. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.AggregationContextRequiredErrorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> that has a link to the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> through the CalculatedPathValueHasAggregationContextRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> instance to retrieve the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError GetAggregationContextRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue element)
		{
			// Starts from the value end using CalculatedPathValueDomainRoleId and returns its
			// linked error. It gives null when there is no link or the far end is of another type.
			// Example: value V linked to error A returns A, and an unlinked value returns null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.CalculatedPathValueDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError;
		}

		/// <summary>
		/// Associates the <paramref name="newAggregationContextRequiredError"/> from the provided <paramref name="element"/> through the CalculatedPathValueHasAggregationContextRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> instance to set the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> in.</param>
		/// <param name="newAggregationContextRequiredError">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> to be set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetAggregationContextRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError newAggregationContextRequiredError)
		{
			// Sets, from the value's side, which error it is linked to, keyed by the role the
			// value plays. The store resolves the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.CalculatedPathValueDomainRoleId, newAggregationContextRequiredError);
		}

		/// <summary>
		/// Implements <see cref="ElementAssociatedWithModelError.ModelError" />.
		/// </summary>
		/// <value><see cref="AggregationContextRequiredError" /></value>
		public override global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelError ModelError
		{
			// Reading ModelError gives the same object as the typed
			// AggregationContextRequiredError property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Delegates to the typed getter, so the base contract and the typed property
				// cannot disagree.
				return this.AggregationContextRequiredError;
			}
			// Writing through the base contract ends up in the typed setter below.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The direct cast passes null but throws InvalidCastException for any ModelError
				// that is not a CalculatedPathValueRequiresAggregationContextError. A different
				// error type can therefore never land on this link.
				this.AggregationContextRequiredError = (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError)value;
			}
		}
		#endregion
		#endregion
		#region Opposite Domain Roles
		/// <summary>
		/// Gets the single <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> relationship that is attached to the opposite side of CalculatedPathValue.
		/// <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> has a multiplicity of '0..1'.
		/// </summary>
		/// <param name="calculatedPathValueInstance">An <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> instance that is the current target of the relationship.</param>
		/// <returns>A <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> instance that targets the provided <paramref name="calculatedPathValueInstance"/> or a null reference if no relationship instance targets <paramref name="calculatedPathValueInstance"/> in the CalculatedPathValue role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError GetLinkToAggregationContextRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue calculatedPathValueInstance)
		{
			// Gathers every link of this relationship in which the given value plays the
			// CalculatedPathValue role.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError>(calculatedPathValueInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.CalculatedPathValueDomainRoleId);
			#region Multiplicity check
			// At most one such link may exist per value. The assert checks this only in debug
			// builds; release builds skip it and fall through to the first entry.
			Debug.Assert(relationships.Count <= 1, "Multiplicity of CalculatedPathValue not obeyed.");
			#endregion
			// An empty list means the value currently has no link of this kind.
			if (relationships.Count == 0)
			{
				// Null is the ordinary result for a value without this link, so callers must test
				// for it.
				return null;
			}
			// With at most one entry, this is the only link. If the rule were broken, the entry
			// the store lists first would be returned.
			return relationships[0];
		}
		/// <summary>
		/// Gets the single <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> relationship that is attached to the opposite side of AggregationContextRequiredError.
		/// <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> has a multiplicity of '0..1'.
		/// </summary>
		/// <param name="aggregationContextRequiredErrorInstance">An <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError"/> instance that is the current target of the relationship.</param>
		/// <returns>A <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> instance that targets the provided <paramref name="aggregationContextRequiredErrorInstance"/> or a null reference if no relationship instance targets <paramref name="aggregationContextRequiredErrorInstance"/> in the AggregationContextRequiredError role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError GetLinkToCalculatedPathValue(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError aggregationContextRequiredErrorInstance)
		{
			// Gathers every link of this relationship in which the given error plays the
			// AggregationContextRequiredError role.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError>(aggregationContextRequiredErrorInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError.AggregationContextRequiredErrorDomainRoleId);
			#region Multiplicity check
			// Each error may sit on at most one link. As with the value side, only debug builds
			// check this.
			Debug.Assert(relationships.Count <= 1, "Multiplicity of AggregationContextRequiredError not obeyed.");
			#endregion
			// An empty list means the error is attached to no value through this relationship.
			if (relationships.Count == 0)
			{
				// Returned for an unattached error, so callers must check for null.
				return null;
			}
			// Returns the single link, through which both the error and its value can be reached.
			return relationships[0];
		}
		#endregion
		#region Relationship Link Collection/Search Methods
		/// <summary>
		/// Gets the collection of all links that relate the provided <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		/// <param name="source">An instance of opposite domain role CalculatedPathValue that acts as a source of the link.</param>
		/// <param name="target">An instance of opposite domain role CalculatedPathValueRequiresAggregationContextError that acts as a target of the link.</param>
		/// <returns>A read-only collection of <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> instances that link the source and target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue source, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError target)
		{
			// Starts with an empty list, so a source with no matching link yields an empty
			// read-only collection rather than null.
			List<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError> links = new List<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError>();
			// Only links in which source plays the CalculatedPathValue role are scanned. Links
			// reachable from the target alone are not considered.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError> relationshipInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError>(source, CalculatedPathValueDomainRoleId);
			// Visits every candidate instead of stopping early, so every matching link is
			// returned.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError link in relationshipInstances)
			{
				// Compares target against each link's error end with target.Equals. If target is
				// null and any candidate exists, this throws NullReferenceException. Example:
				// value S linked to error A matches for A and for no other error.
				if (target.Equals(link.AggregationContextRequiredError))
				{
					// Keeps the link itself rather than the error, so callers can inspect or
					// delete the relationship.
					links.Add(link);
				}
			}
			// Returns a read-only view over the list, so callers cannot change the result
			// collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the link that relates the provided <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		/// <param name="source">An instance of opposite domain role CalculatedPathValue that acts as a source of the link.</param>
		/// <param name="target">An instance of opposite domain role CalculatedPathValueRequiresAggregationContextError that acts as a target of the link.</param>
		/// <returns>An <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError"/> instance that links the source and target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue source, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueRequiresAggregationContextError target)
		{
			// Uses the same candidate set as GetLinks: the links in which source plays the
			// CalculatedPathValue role.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError> relationshipInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError>(source, CalculatedPathValueDomainRoleId);
			// Returns as soon as a candidate matches, so no collection is built.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasAggregationContextRequiredError link in relationshipInstances)
			{
				// Applies the same Equals test as GetLinks, and likewise throws
				// NullReferenceException when target is null and a candidate exists.
				if (target.Equals(link.AggregationContextRequiredError))
				{
					// Returns the first link whose error end is target. Under the
					// one-link-per-value rule, it is the only one that can match.
					return link;
				}
			}
			// Returns null when source has no link or its link holds a different error, so callers
			// must test the result before use.
			return null;
		}
		#endregion
	}
	#endregion
}
