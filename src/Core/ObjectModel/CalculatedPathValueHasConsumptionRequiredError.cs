/*
 * Defines a model relationship that ties a CalculatedPathValue to a
 * CalculatedPathValueMustBeConsumedError, and exposes both ends through typed properties and
 * static helpers. The instance properties read and write the role players of one link by role id.
 * The static Get/Set pairs start from either end element and reach the element at the opposite
 * end. The AssociatedElement and ModelError overrides route the base error-link contract to the
 * two typed roles, so shared error handling reaches this pair without knowing its types. The
 * lookup helpers enumerate links by role id and assume each end takes part in at most one such
 * link. Warnings CS0219 and CS0162 are switched off throughout.
 */
#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;

using Microsoft.VisualStudio.Modeling;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region CalculatedPathValueHasConsumptionRequiredError domain model relationship class

	/// <summary>
	/// Relationship class whose source role is played by a CalculatedPathValue and whose target
	/// role is played by a CalculatedPathValueMustBeConsumedError. Its attributes register it with
	/// the core domain model under its id and take its display name and description from the
	/// resource keys given. Because it derives from ElementAssociatedWithModelError, code that
	/// handles error links in general sees the value as AssociatedElement and the error as
	/// ModelError. The three static Guid fields hold the same values as the DomainObjectId
	/// attributes, and every lookup below goes by these fields.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("8b56ed0c-7c34-493b-be51-9d34087ba4bf")]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	[DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class CalculatedPathValueHasConsumptionRequiredError : global::PrilaVio.ORMArchitect.Core.ObjectModel.ElementAssociatedWithModelError
	{
		#region Domain Identifiers

		/// <summary>
		/// CalculatedPathValueHasConsumptionRequiredError domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8b56ed0c, 0x7c34, 0x493b, 0xbe, 0x51, 0x9d, 0x34, 0x08, 0x7b, 0xa4, 0xbf);

		/// <summary>
		/// CalculatedPathValue domain role Id.
		/// </summary>
		public static readonly global::System.Guid CalculatedPathValueDomainRoleId = new global::System.Guid(0xfe8a8094, 0x5bd2, 0x407c, 0x93, 0x0f, 0x90, 0x9d, 0x68, 0xb3, 0x77, 0xf6);

		/// <summary>
		/// ConsumptionRequiredError domain role Id.
		/// </summary>
		public static readonly global::System.Guid ConsumptionRequiredErrorDomainRoleId = new global::System.Guid(0x1b1ad951, 0x4355, 0x42a9, 0x89, 0xb7, 0x78, 0x13, 0x57, 0xd8, 0xb8, 0x0f);
		#endregion
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> using the provided <see cref="Partition"/>.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> in which the newly created <see cref="CalculatedPathValueHasConsumptionRequiredError"/> will live.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/>.</param>
		public CalculatedPathValueHasConsumptionRequiredError(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> using the provided <see cref="Partition"/>.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> in which the newly created <see cref="CalculatedPathValueHasConsumptionRequiredError"/> will live.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/>.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/> for the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/>.</param>
		public CalculatedPathValueHasConsumptionRequiredError(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> in the <see cref="Partition"/> of <paramref name="source"/>.
		/// </summary>
		/// <param name="source">The <see cref="CalculatedPathValue"/> that will play the role of the source in the new relationship. Required.</param>
		/// <param name="target">The <see cref="CalculatedPathValueMustBeConsumedError"/> that will play the role of the target in the new relationship. Required.</param>
		public CalculatedPathValueHasConsumptionRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue source, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError target) :
			base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.CalculatedPathValueDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.ConsumptionRequiredErrorDomainRoleId, target))
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> using the default <see cref="Partition"/> of <paramref name="store"/>.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> that provides the <see cref="Partition"/> in which the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> will be created.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/>.</param>
		public CalculatedPathValueHasConsumptionRequiredError(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			this((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> using the default <see cref="Partition"/> of <paramref name="store"/>.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> that provides the <see cref="Partition"/> in which the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/> will be created.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/> for the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/>.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/> for the new <see cref="CalculatedPathValueHasConsumptionRequiredError"/>.</param>
		public CalculatedPathValueHasConsumptionRequiredError(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			this((store != null) ? store.DefaultPartitionForClass(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties

		#region CalculatedPathValue domain property code

		/// <summary>
		/// DomainRole 'CalculatedPathValue' instance getter
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fe8a8094-5bd2-407c-930f-909d68b377f6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError/CalculatedPathValue.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError/CalculatedPathValue.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue CalculatedPathValue
		{
			// The debugger steps over this accessor rather than into it, and the same holds for
			// every member marked this way below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element that plays the CalculatedPathValue role on this
				// link. The direct cast means a player of another type throws InvalidCastException
				// rather than yielding null.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.CalculatedPathValueDomainRoleId);
			}
			// Marked step-through as well, so single-stepping a role reassignment does not stop
			// inside the accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints this link's value end to the given element. The link object and its
				// error end stay as they are. Like any store change, this needs an open
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.CalculatedPathValueDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> that has a link to the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> through the CalculatedPathValueHasConsumptionRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> instance to retrieve the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue GetCalculatedPathValue(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError element)
		{
			// Starts from the error end: ConsumptionRequiredErrorDomainRoleId names the role that
			// element plays, and the store returns the element at the other end of its link. The
			// as cast yields null instead of throwing when no link exists or the far end is not a
			// CalculatedPathValue.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.ConsumptionRequiredErrorDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue;
		}

		/// <summary>
		/// Associates the <paramref name="newCalculatedPathValue"/> from the provided <paramref name="element"/> through the CalculatedPathValueHasConsumptionRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> instance to set the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> in.</param>
		/// <param name="newCalculatedPathValue">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> to be set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetCalculatedPathValue(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue newCalculatedPathValue)
		{
			// Sets, from the error's side, which value the error is linked to, keyed by the role
			// the error plays. Use this when you hold the error element rather than the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.ConsumptionRequiredErrorDomainRoleId, newCalculatedPathValue);
		}

		/// <summary>
		/// Implements <see cref="ElementAssociatedWithModelError.AssociatedElement" />.
		/// </summary>
		/// <value><see cref="CalculatedPathValue" /></value>
		public override global::Microsoft.VisualStudio.Modeling.ModelElement AssociatedElement
		{
			// Reading the base property gives the same object as the typed CalculatedPathValue
			// property, so generic error code and typed code agree on the value.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Delegates to the typed getter, so it shares that getter's lookup and its direct
				// cast.
				return this.CalculatedPathValue;
			}
			// Writing through the base contract ends up in the typed setter below.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The direct cast lets null through but throws InvalidCastException for any
				// ModelElement that is not a CalculatedPathValue. As a result, the base setter
				// cannot attach an unrelated element type to this link.
				this.CalculatedPathValue = (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue)value;
			}
		}
		#endregion
		#region ConsumptionRequiredError domain property code

		/// <summary>
		/// DomainRole 'ConsumptionRequiredError' instance getter
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError/ConsumptionRequiredError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError/ConsumptionRequiredError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1b1ad951-4355-42a9-89b7-781357d8b80f")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError ConsumptionRequiredError
		{
			// Step-through accessor for the error end of the link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the element playing the error role on this link. The direct cast throws
				// InvalidCastException if that player is of another type, unlike the static
				// helpers, which return null.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.ConsumptionRequiredErrorDomainRoleId);
			}
			// Setter for the error end, also skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the error at this link's target end in place, so the value end and the
				// link itself are kept. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.ConsumptionRequiredErrorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> that has a link to the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> through the CalculatedPathValueHasConsumptionRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> instance to retrieve the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError GetConsumptionRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue element)
		{
			// Starts from the value end using CalculatedPathValueDomainRoleId and returns the
			// error it is linked to. It returns null when the value has no link or the far end has
			// another type. Example: value V linked to error E returns E, and a value with no link
			// returns null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.CalculatedPathValueDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError;
		}

		/// <summary>
		/// Associates the <paramref name="newConsumptionRequiredError"/> from the provided <paramref name="element"/> through the CalculatedPathValueHasConsumptionRequiredError relationship.
		/// </summary>
		/// <param name="element">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> instance to set the <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> in.</param>
		/// <param name="newConsumptionRequiredError">The <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> to be set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetConsumptionRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError newConsumptionRequiredError)
		{
			// Sets, from the value's side, which error it is linked to, keyed by the role the
			// value plays. The opposite end is resolved by the store, not by this class.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.CalculatedPathValueDomainRoleId, newConsumptionRequiredError);
		}

		/// <summary>
		/// Implements <see cref="ElementAssociatedWithModelError.ModelError" />.
		/// </summary>
		/// <value><see cref="ConsumptionRequiredError" /></value>
		public override global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelError ModelError
		{
			// Reading ModelError gives the same object as the typed ConsumptionRequiredError
			// property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Delegates to the typed getter, so generic error code reaches the concrete error
				// through this override.
				return this.ConsumptionRequiredError;
			}
			// Writing through the base contract ends up in the typed setter below.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The direct cast passes null but throws InvalidCastException for any ModelError
				// that is not a CalculatedPathValueMustBeConsumedError. This keeps the link's
				// target of the one declared type.
				this.ConsumptionRequiredError = (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError)value;
			}
		}
		#endregion
		#endregion
		#region Opposite Domain Roles
		/// <summary>
		/// Gets the single <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> relationship that is attached to the opposite side of CalculatedPathValue.
		/// <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> has a multiplicity of '0..1'.
		/// </summary>
		/// <param name="calculatedPathValueInstance">An <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue"/> instance that is the current target of the relationship.</param>
		/// <returns>A <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> instance that targets the provided <paramref name="calculatedPathValueInstance"/> or a null reference if no relationship instance targets <paramref name="calculatedPathValueInstance"/> in the CalculatedPathValue role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError GetLinkToConsumptionRequiredError(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue calculatedPathValueInstance)
		{
			// Gathers every link of this relationship in which the given value plays the
			// CalculatedPathValue role.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError>(calculatedPathValueInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.CalculatedPathValueDomainRoleId);
			#region Multiplicity check
			// The relationship allows at most one link per value. The assert reports a breach only
			// in debug builds; in release builds a breach passes silently and the first entry is
			// returned.
			Debug.Assert(relationships.Count <= 1, "Multiplicity of CalculatedPathValue not obeyed.");
			#endregion
			// An empty list means the value currently has no link of this kind.
			if (relationships.Count == 0)
			{
				// Null is the normal answer for a value without such a link, so callers must test
				// for it.
				return null;
			}
			// With at most one entry, this is the only link. If the rule were broken, whichever
			// entry the store lists first would win.
			return relationships[0];
		}
		/// <summary>
		/// Gets the single <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> relationship that is attached to the opposite side of ConsumptionRequiredError.
		/// <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> has a multiplicity of '0..1'.
		/// </summary>
		/// <param name="consumptionRequiredErrorInstance">An <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError"/> instance that is the current target of the relationship.</param>
		/// <returns>A <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> instance that targets the provided <paramref name="consumptionRequiredErrorInstance"/> or a null reference if no relationship instance targets <paramref name="consumptionRequiredErrorInstance"/> in the ConsumptionRequiredError role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError GetLinkToCalculatedPathValue(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError consumptionRequiredErrorInstance)
		{
			// Gathers every link of this relationship in which the given error plays the
			// ConsumptionRequiredError role.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError>(consumptionRequiredErrorInstance, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError.ConsumptionRequiredErrorDomainRoleId);
			#region Multiplicity check
			// Each error may sit on at most one link. Like the check above, this assert fires only
			// in debug builds.
			Debug.Assert(relationships.Count <= 1, "Multiplicity of ConsumptionRequiredError not obeyed.");
			#endregion
			// An empty list means the error is attached to no value through this relationship.
			if (relationships.Count == 0)
			{
				// Returned when the error is unattached, so callers must test for null.
				return null;
			}
			// Returns the single link, which gives access to both the error and its value.
			return relationships[0];
		}
		#endregion
		#region Relationship Link Collection/Search Methods
		/// <summary>
		/// Gets the collection of all links that relate the provided <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		/// <param name="source">An instance of opposite domain role CalculatedPathValue that acts as a source of the link.</param>
		/// <param name="target">An instance of opposite domain role CalculatedPathValueMustBeConsumedError that acts as a target of the link.</param>
		/// <returns>A read-only collection of <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> instances that link the source and target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue source, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError target)
		{
			// Collects matches into a list that starts empty, so a source with no matching link
			// yields an empty read-only collection, never null.
			List<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError> links = new List<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError>();
			// Only links in which source plays the CalculatedPathValue role are candidates. The
			// target's own links are never scanned.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError> relationshipInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError>(source, CalculatedPathValueDomainRoleId);
			// Checks every candidate instead of stopping at the first match, so every matching
			// link is returned.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError link in relationshipInstances)
			{
				// Matches on target.Equals against each link's error end. If target is null and
				// any candidate exists, this throws NullReferenceException. Example: source S with
				// one link to error E gives one match for E and none for any other error.
				if (target.Equals(link.ConsumptionRequiredError))
				{
					// Adds the link itself rather than the error, so callers can inspect or delete
					// the relationship.
					links.Add(link);
				}
			}
			// Wraps the list in a read-only view, so callers cannot add or remove entries through
			// the returned collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the link that relates the provided <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		/// <param name="source">An instance of opposite domain role CalculatedPathValue that acts as a source of the link.</param>
		/// <param name="target">An instance of opposite domain role CalculatedPathValueMustBeConsumedError that acts as a target of the link.</param>
		/// <returns>An <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError"/> instance that links the source and target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValue source, global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueMustBeConsumedError target)
		{
			// Uses the same candidate set as GetLinks: the links in which source plays the
			// CalculatedPathValue role.
			IList<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError> relationshipInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError>(source, CalculatedPathValueDomainRoleId);
			// Walks the candidates but returns as soon as one matches, without building a
			// collection.
			foreach (global::PrilaVio.ORMArchitect.Core.ObjectModel.CalculatedPathValueHasConsumptionRequiredError link in relationshipInstances)
			{
				// Applies the same Equals test as GetLinks, with the same NullReferenceException
				// when target is null and a candidate exists.
				if (target.Equals(link.ConsumptionRequiredError))
				{
					// Returns the first link whose error end is target. With at most one link per
					// value, this is the only possible match.
					return link;
				}
			}
			// Returns null when source has no link or its link points at a different error, so
			// callers must check before use.
			return null;
		}
		#endregion
	}
	#endregion
}
