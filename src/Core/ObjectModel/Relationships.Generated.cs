#pragma warning disable 1591

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region ObjectTypeHasEntityTypeRequiresReferenceSchemeError DomainRelationship

	/// <summary>
	/// DomainRelationship ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1b6cbb8c-d1a6-4949-ac4d-596dc1ce147f")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class ObjectTypeHasEntityTypeRequiresReferenceSchemeError : ElementAssociatedWithModelError
	{
		#region Constructor

		/// <summary>
		/// DomainRelationship ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
		/// Constructor taking role players
		/// </summary>
		public ObjectTypeHasEntityTypeRequiresReferenceSchemeError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType source, global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeErrorDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// DomainRelationship ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
		/// Constructor taking store and RoleAssignments.
		/// </summary>
		public ObjectTypeHasEntityTypeRequiresReferenceSchemeError(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(ObjectTypeHasEntityTypeRequiresReferenceSchemeError.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
		/// Constructor taking store, RoleAssignment[], and PropertyAssignment.
		/// </summary>
		public ObjectTypeHasEntityTypeRequiresReferenceSchemeError(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(ObjectTypeHasEntityTypeRequiresReferenceSchemeError.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
		/// Constructor taking partition and RoleAssignments.
		/// </summary>
		public ObjectTypeHasEntityTypeRequiresReferenceSchemeError(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
		/// Constructor taking partition, RoleAssignment[], and PropertyAssignment[].
		/// </summary>
		public ObjectTypeHasEntityTypeRequiresReferenceSchemeError(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Properties
		#region ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectType
		#region ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectType Domain Role
		/// <summary>
		/// DomainRole ObjectType
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ObjectType.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7cff7155-b46f-4492-a054-8028772d7529")]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="ReferenceSchemeError", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ObjectType.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ObjectType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ObjectType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType ObjectType
		{
			// Marks the getter so the debugger steps over it instead of into the store lookup.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the ObjectType role on this link and
				// casts it. The cast throws if the stored player is some other class, and a null
				// result passes through unchanged.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId)));
			}
			// The setter is also stepped over. Assigning it changes the store, so the call must
			// happen inside a store transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at a different ObjectType by replacing its source role
				// player, found through ObjectTypeDomainRoleId. The error end stays as it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId, value);
			}
		}
		#endregion // ObjectType Domain Role
		#region ObjectType Utility Functions
		/// <summary>
		/// Returns the link to specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ObjectTypeHasEntityTypeRequiresReferenceSchemeError GetLinkToReferenceSchemeError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType objectTypeInstance)
		{
			// Collects the links of this type in which the given ObjectType plays the source role.
			// That role is declared zero-or-one, so the list should hold no more than one entry.
			System.Collections.Generic.IList<ObjectTypeHasEntityTypeRequiresReferenceSchemeError> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ObjectTypeHasEntityTypeRequiresReferenceSchemeError>(objectTypeInstance, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId);
			// Debug.Assert is conditional on DEBUG, so this check runs only in debug builds. In a
			// release build a second link would go unreported and the first one would be returned.
			System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of ObjectType not obeyed.");
			// Returns null when the ObjectType has no reference scheme error link, otherwise the
			// link at index zero.
			return (links.Count != 0) ? links[0] : null;
		}
		#endregion // ObjectType Utility Functions
		#endregion // ObjectType
		#region ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeError
		#region ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeError Domain Role
		/// <summary>
		/// DomainRole ReferenceSchemeError
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ReferenceSchemeError.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("81d1ebc1-8270-4cbc-9812-31e241339118")]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="ObjectType", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ReferenceSchemeError.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropagatesDelete = true, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ReferenceSchemeError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ReferenceSchemeError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError ReferenceSchemeError
		{
			// Lets the debugger step over the target getter.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the error element playing the target role. That role is declared with
				// multiplicity One, so a complete link always has one.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeErrorDomainRoleId)));
			}
			// The target setter is skipped by step-into as well. Like any store change, it belongs
			// inside a transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at a different error element through the target role id,
				// leaving the ObjectType end unchanged.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeErrorDomainRoleId, value);
			}
		}
		#endregion // ReferenceSchemeError Domain Role
		#region ReferenceSchemeError Utility Functions
		/// <summary>
		/// Returns the link to specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ObjectTypeHasEntityTypeRequiresReferenceSchemeError GetLinkToObjectType(global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError referenceSchemeErrorInstance)
		{
			// Starts from the error element and gathers links where it plays the target role. This
			// is the reverse direction of GetLinkToReferenceSchemeError.
			System.Collections.Generic.IList<ObjectTypeHasEntityTypeRequiresReferenceSchemeError> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ObjectTypeHasEntityTypeRequiresReferenceSchemeError>(referenceSchemeErrorInstance, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeErrorDomainRoleId);
			// The target role is declared One, so a second owner link would break the model's
			// multiplicity. Again, this guard runs only in debug builds.
			System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of ReferenceSchemeError not obeyed.");
			// Null means the error element currently has no owning link.
			return (links.Count != 0) ? links[0] : null;
		}
		#endregion // ReferenceSchemeError Utility Functions
		#endregion // ReferenceSchemeError
		#endregion // Properties

		#region Link Finders
		/// <summary>
		/// Returns links instances property for all link instances of type ObjectTypeHasEntityTypeRequiresReferenceSchemeError.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<ObjectTypeHasEntityTypeRequiresReferenceSchemeError> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType source, global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError target)
		{
			// The list is built fresh here, so the caller gets a read-only snapshot that later
			// store changes do not alter.
			System.Collections.Generic.List<ObjectTypeHasEntityTypeRequiresReferenceSchemeError> links = new System.Collections.Generic.List<ObjectTypeHasEntityTypeRequiresReferenceSchemeError>();
			// Walks only the links where source plays the ObjectType role, then filters them by
			// target. With the zero-or-one source multiplicity, this loop sees at most one link.
			foreach (ObjectTypeHasEntityTypeRequiresReferenceSchemeError link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ObjectTypeHasEntityTypeRequiresReferenceSchemeError>(source, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId))
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link. If source has no links, the loop never runs and target is never
				// touched.
				if (target.Equals(link.ReferenceSchemeError))
				{
					// Every link whose error matches is kept, so any duplicates would all be
					// returned rather than merged.
					links.Add(link);
				}
			}
			// When nothing matches, an empty read-only collection comes back, not null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Searches link instances for a specific instance of ObjectTypeHasEntityTypeRequiresReferenceSchemeError.  Since the link is implemented by an embedded element, at most one instance of the link will exist.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType source, global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError target)
		{
			// Performs the same scan as GetLinks, but stops at the first match instead of
			// collecting every match.
			foreach (ObjectTypeHasEntityTypeRequiresReferenceSchemeError link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ObjectTypeHasEntityTypeRequiresReferenceSchemeError>(source, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId))
			{
				// Target is dereferenced here too, so a null target throws once a link from source
				// is found. With no links, null is returned without error.
				if (target.Equals(link.ReferenceSchemeError))
				{
					// Returning early means any later matching links are ignored.
					return link;
				}
			}
			// Reached when no link from source has target as its error.
			return null;
		}
		#endregion

		#region Static convenience methods
		/// <summary>
		/// Convenience method for retrieving the ObjectType element with the role name ReferenceSchemeError.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType GetObjectType(global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError element)
		{
			// GetLinkedElement takes the role the given element plays, here the error's target
			// role, and returns the player of the opposite role. The as cast gives null when there
			// is no link or when that player is not an ObjectType.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeErrorDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType;
		}
		/// <summary>
		/// Convenience method for setting the ObjectType element with the role name ReferenceSchemeError.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetObjectType(global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType newObjectType)
		{
			// Passes the error's own role id, so newObjectType becomes the player on the far end.
			// This changes links in the store and must run in a transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeErrorDomainRoleId, newObjectType);
		}
		/// <summary>
		/// Convenience method for retrieving the EntityTypeRequiresReferenceSchemeError element with the role name ObjectType.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError GetReferenceSchemeError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType element)
		{
			// Mirror of GetObjectType. It starts from the ObjectType's source role and returns the
			// error on the far side, or null when there is none or the player has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError;
		}
		/// <summary>
		/// Convenience method for setting the EntityTypeRequiresReferenceSchemeError element with the role name ObjectType.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetReferenceSchemeError(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType element, global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError newReferenceSchemeError)
		{
			// Keyed on the ObjectType role, so newReferenceSchemeError lands on the target end.
			// Like SetObjectType, it needs an open store transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectTypeDomainRoleId, newReferenceSchemeError);
		}
		#endregion

		#region Base overrides
		#region AssociatedElement
		/// <summary>
		/// Exposes the ObjectType end under the base-class name. General error handling can then
		/// find the element an error belongs to without knowing this link type.
		/// </summary>
		public override Microsoft.VisualStudio.Modeling.ModelElement AssociatedElement
		{
			// The debugger steps over this forwarding getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Forwards to the typed role property, so AssociatedElement and ObjectType always
				// read the same role player.
				return this.ObjectType;
			}
			// The forwarding setter is skipped by step-into too.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The explicit cast throws InvalidCastException for any element that is not an
				// ObjectType. A null value passes the cast and goes on to the ObjectType setter.
				this.ObjectType = (global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType)value;
			}
		}
		#endregion // AssociatedElement
		#region ModelError
		/// <summary>
		/// Exposes the error end under the base-class name ModelError, pairing with
		/// AssociatedElement above.
		/// </summary>
		public override ModelError ModelError
		{
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the target role player, typed as the base ModelError.
				return this.ReferenceSchemeError;
			}
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The cast throws unless value is an EntityTypeRequiresReferenceSchemeError or
				// null. So a different kind of model error cannot be stored through the base
				// property.
				this.ReferenceSchemeError = (global::PrilaVio.ORMArchitect.Core.ObjectModel.EntityTypeRequiresReferenceSchemeError)value;
			}
		}
		#endregion // ModelError
		#endregion // Base overrides

		#region Constants
		/// <summary>
		/// DomainClass ObjectTypeHasEntityTypeRequiresReferenceSchemeError
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x1b6cbb8c, 0xd1a6, 0x4949, 0xac, 0x4d, 0x59, 0x6d, 0xc1, 0xce, 0x14, 0x7f);
		/// <summary>
		/// Role ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ObjectType
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ObjectType.Description
		/// </summary>
		public static readonly System.Guid ObjectTypeDomainRoleId = new System.Guid(0x7cff7155, 0xb46f, 0x4492, 0xa0, 0x54, 0x80, 0x28, 0x77, 0x2d, 0x75, 0x29);
		/// <summary>
		/// Role ObjectTypeHasEntityTypeRequiresReferenceSchemeError.ReferenceSchemeError
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.ObjectTypeHasEntityTypeRequiresReferenceSchemeError/ReferenceSchemeError.Description
		/// </summary>
		public static readonly System.Guid ReferenceSchemeErrorDomainRoleId = new System.Guid(0x81d1ebc1, 0x8270, 0x4cbc, 0x98, 0x12, 0x31, 0xe2, 0x41, 0x33, 0x91, 0x18);
		#endregion
	}
	#endregion // ObjectTypeHasEntityTypeRequiresReferenceSchemeError DomainRelationship

	#region FrequencyConstraintHasFrequencyConstraintMinMaxError DomainRelationship

	/// <summary>
	/// DomainRelationship FrequencyConstraintHasFrequencyConstraintMinMaxError.
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("2e851b91-fcb9-4b3c-9276-2c2e3a1972c9")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class FrequencyConstraintHasFrequencyConstraintMinMaxError : ElementAssociatedWithModelError
	{
		#region Constructor

		/// <summary>
		/// DomainRelationship FrequencyConstraintHasFrequencyConstraintMinMaxError.
		/// Constructor taking role players
		/// </summary>
		public FrequencyConstraintHasFrequencyConstraintMinMaxError(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxErrorDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// DomainRelationship FrequencyConstraintHasFrequencyConstraintMinMaxError.
		/// Constructor taking store and RoleAssignments.
		/// </summary>
		public FrequencyConstraintHasFrequencyConstraintMinMaxError(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(FrequencyConstraintHasFrequencyConstraintMinMaxError.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship FrequencyConstraintHasFrequencyConstraintMinMaxError.
		/// Constructor taking store, RoleAssignment[], and PropertyAssignment.
		/// </summary>
		public FrequencyConstraintHasFrequencyConstraintMinMaxError(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(FrequencyConstraintHasFrequencyConstraintMinMaxError.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship FrequencyConstraintHasFrequencyConstraintMinMaxError.
		/// Constructor taking partition and RoleAssignments.
		/// </summary>
		public FrequencyConstraintHasFrequencyConstraintMinMaxError(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship FrequencyConstraintHasFrequencyConstraintMinMaxError.
		/// Constructor taking partition, RoleAssignment[], and PropertyAssignment[].
		/// </summary>
		public FrequencyConstraintHasFrequencyConstraintMinMaxError(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Properties
		#region FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraint
		#region FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraint Domain Role
		/// <summary>
		/// DomainRole FrequencyConstraint
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraint.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("80542fe3-3450-42ee-9c22-b17e868b7695")]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="FrequencyConstraintMinMaxError", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraint.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraint.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraint.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint FrequencyConstraint
		{
			// Stepped over in the debugger, like the other role accessors in this file.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the FrequencyConstraint playing the source role of this link. An element
				// of any other class would make the cast throw.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId)));
			}
			// Stepped over in the debugger. Setting it is a store change and needs a transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another FrequencyConstraint by replacing the source role
				// player. The min/max error on the target end stays attached.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId, value);
			}
		}
		#endregion // FrequencyConstraint Domain Role
		#region FrequencyConstraint Utility Functions
		/// <summary>
		/// Returns the link to specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static FrequencyConstraintHasFrequencyConstraintMinMaxError GetLinkToFrequencyConstraintMinMaxError(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint frequencyConstraintInstance)
		{
			// Lists the links where the given constraint plays the source role. The zero-or-one
			// multiplicity of that role means at most one is expected.
			System.Collections.Generic.IList<FrequencyConstraintHasFrequencyConstraintMinMaxError> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<FrequencyConstraintHasFrequencyConstraintMinMaxError>(frequencyConstraintInstance, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId);
			// Checked only when DEBUG is defined. Otherwise an extra link is silently ignored in
			// favour of the first.
			System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of FrequencyConstraint not obeyed.");
			// Gives null for a constraint that currently has no min/max error link.
			return (links.Count != 0) ? links[0] : null;
		}
		#endregion // FrequencyConstraint Utility Functions
		#endregion // FrequencyConstraint
		#region FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxError
		#region FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxError Domain Role
		/// <summary>
		/// DomainRole FrequencyConstraintMinMaxError
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraintMinMaxError.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e25ca8cb-1265-4f7e-af04-36dec1d314e1")]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="FrequencyConstraint", PropertyDisplayNameKey="PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraintMinMaxError.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropagatesDelete = true, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraintMinMaxError.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraintMinMaxError.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError FrequencyConstraintMinMaxError
		{
			// Stepped over in the debugger.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the error playing the target role. That role is declared One, so a
				// complete link always carries one.
				return ((global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxErrorDomainRoleId)));
			}
			// Stepped over in the debugger. Assigning it changes the store and must run in a
			// transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the error element on this link while keeping the same FrequencyConstraint
				// on the source end.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxErrorDomainRoleId, value);
			}
		}
		#endregion // FrequencyConstraintMinMaxError Domain Role
		#region FrequencyConstraintMinMaxError Utility Functions
		/// <summary>
		/// Returns the link to specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static FrequencyConstraintHasFrequencyConstraintMinMaxError GetLinkToFrequencyConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError frequencyConstraintMinMaxErrorInstance)
		{
			// Looks from the error side, gathering links where the error plays the target role.
			// This is the inverse of GetLinkToFrequencyConstraintMinMaxError.
			System.Collections.Generic.IList<FrequencyConstraintHasFrequencyConstraintMinMaxError> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<FrequencyConstraintHasFrequencyConstraintMinMaxError>(frequencyConstraintMinMaxErrorInstance, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxErrorDomainRoleId);
			// More than one owning constraint would contradict the One multiplicity, but only
			// debug builds check it.
			System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of FrequencyConstraintMinMaxError not obeyed.");
			// Null means the error is not currently owned by any FrequencyConstraint.
			return (links.Count != 0) ? links[0] : null;
		}
		#endregion // FrequencyConstraintMinMaxError Utility Functions
		#endregion // FrequencyConstraintMinMaxError
		#endregion // Properties

		#region Link Finders
		/// <summary>
		/// Returns links instances property for all link instances of type FrequencyConstraintHasFrequencyConstraintMinMaxError.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<FrequencyConstraintHasFrequencyConstraintMinMaxError> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError target)
		{
			// A new list is filled on each call, so the returned read-only view is a snapshot and
			// not a live view of the store.
			System.Collections.Generic.List<FrequencyConstraintHasFrequencyConstraintMinMaxError> links = new System.Collections.Generic.List<FrequencyConstraintHasFrequencyConstraintMinMaxError>();
			// Only links starting at source are visited. Each is then compared by target, so the
			// work stays proportional to source's own links.
			foreach (FrequencyConstraintHasFrequencyConstraintMinMaxError link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<FrequencyConstraintHasFrequencyConstraintMinMaxError>(source, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId))
			{
				// Calls Equals on target, so a null target throws as soon as source has any link.
				// With zero links it is never evaluated.
				if (target.Equals(link.FrequencyConstraintMinMaxError))
				{
					// All matches are kept, in the order the store returned them.
					links.Add(link);
				}
			}
			// No match yields an empty read-only collection, never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Searches link instances for a specific instance of FrequencyConstraintHasFrequencyConstraintMinMaxError.  Since the link is implemented by an embedded element, at most one instance of the link will exist.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError target)
		{
			// Same scan as GetLinks above, returning on the first match instead of building a
			// list.
			foreach (FrequencyConstraintHasFrequencyConstraintMinMaxError link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<FrequencyConstraintHasFrequencyConstraintMinMaxError>(source, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId))
			{
				// Target must be non-null once a link exists, because Equals is invoked on it.
				if (target.Equals(link.FrequencyConstraintMinMaxError))
				{
					// Any later matches are skipped once one is found.
					return link;
				}
			}
			// Reached when source has no link to target, including when it has no links at all.
			return null;
		}
		#endregion

		#region Static convenience methods
		/// <summary>
		/// Convenience method for retrieving the FrequencyConstraint element with the role name FrequencyConstraintMinMaxError.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint GetFrequencyConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError element)
		{
			// Passes the error's target role id, so the lookup returns the player of the opposite,
			// source role. The as cast gives null when there is no link or the player is not a
			// FrequencyConstraint.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxErrorDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint;
		}
		/// <summary>
		/// Convenience method for setting the FrequencyConstraint element with the role name FrequencyConstraintMinMaxError.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetFrequencyConstraint(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError element, global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint newFrequencyConstraint)
		{
			// Uses the error's role id, so newFrequencyConstraint becomes the player on the far,
			// source end. It requires an open transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxErrorDomainRoleId, newFrequencyConstraint);
		}
		/// <summary>
		/// Convenience method for retrieving the FrequencyConstraintMinMaxError element with the role name FrequencyConstraint.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError GetFrequencyConstraintMinMaxError(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint element)
		{
			// Starts from the constraint's source role and returns the min/max error on the far
			// side, or null when there is none or the player has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError;
		}
		/// <summary>
		/// Convenience method for setting the FrequencyConstraintMinMaxError element with the role name FrequencyConstraint.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetFrequencyConstraintMinMaxError(global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint element, global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError newFrequencyConstraintMinMaxError)
		{
			// Keyed on the FrequencyConstraint role, so the new error lands on the target end.
			// Like the other setters, it runs inside a store transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintDomainRoleId, newFrequencyConstraintMinMaxError);
		}
		#endregion

		#region Base overrides
		#region AssociatedElement
		/// <summary>
		/// Maps the base-class AssociatedElement onto the FrequencyConstraint role, so shared error
		/// code can locate the constrained element.
		/// </summary>
		public override Microsoft.VisualStudio.Modeling.ModelElement AssociatedElement
		{
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Delegates to the typed property, so both names report the same source player.
				return this.FrequencyConstraint;
			}
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Casting to FrequencyConstraint throws for any other element type. Null is passed
				// on to the typed setter.
				this.FrequencyConstraint = (global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraint)value;
			}
		}
		#endregion // AssociatedElement
		#region ModelError
		/// <summary>
		/// Maps the base-class ModelError onto the FrequencyConstraintMinMaxError role.
		/// </summary>
		public override ModelError ModelError
		{
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the target role player, typed as the base ModelError.
				return this.FrequencyConstraintMinMaxError;
			}
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Accepts only a FrequencyConstraintMinMaxError or null. Any other ModelError
				// subclass makes the cast throw before the store is touched.
				this.FrequencyConstraintMinMaxError = (global::PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintMinMaxError)value;
			}
		}
		#endregion // ModelError
		#endregion // Base overrides

		#region Constants
		/// <summary>
		/// DomainClass FrequencyConstraintHasFrequencyConstraintMinMaxError
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x2e851b91, 0xfcb9, 0x4b3c, 0x92, 0x76, 0x2c, 0x2e, 0x3a, 0x19, 0x72, 0xc9);
		/// <summary>
		/// Role FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraint
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraint.Description
		/// </summary>
		public static readonly System.Guid FrequencyConstraintDomainRoleId = new System.Guid(0x80542fe3, 0x3450, 0x42ee, 0x9c, 0x22, 0xb1, 0x7e, 0x86, 0x8b, 0x76, 0x95);
		/// <summary>
		/// Role FrequencyConstraintHasFrequencyConstraintMinMaxError.FrequencyConstraintMinMaxError
		/// Description for PrilaVio.ORMArchitect.Core.ObjectModel.FrequencyConstraintHasFrequencyConstraintMinMaxError/FrequencyConstraintMinMaxError.Description
		/// </summary>
		public static readonly System.Guid FrequencyConstraintMinMaxErrorDomainRoleId = new System.Guid(0xe25ca8cb, 0x1265, 0x4f7e, 0xaf, 0x04, 0x36, 0xde, 0xc1, 0xd3, 0x14, 0xe1);
		#endregion
	}
	#endregion // FrequencyConstraintHasFrequencyConstraintMinMaxError DomainRelationship
}
