/*
 * Defines two Modeling SDK element links that attach a DefaultReferenceModeNaming element to the
 * rest of the store. The first runs from the naming element to an ORMModel and the second is an
 * embedding from a MappingCustomizationModel to its naming elements. In both, the naming element's
 * role has multiplicity One while the other side may hold any number of links, so each naming
 * element has at most one model and at most one owner. That naming role is also the one marked
 * PropagatesDelete, so deleting either link also deletes the naming element. Every accessor hands
 * the real work to DomainRoleInfo or ModelElement, keyed by the static role GUIDs, and every
 * change they make goes through the store, so setters need an open store transaction.
 */
#pragma warning disable 219, 162
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge
{
	#region DefaultReferenceModeNamingCustomizesORMModel relationship
	/// <summary>
	/// Name customization to format object type and nested link fact reference mode elements for physical database objects
	/// </summary>
	[DomainObjectId("0b75db0c-3196-4c80-884b-2adda04de8b0")]
	[DomainRelationship]
	[DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel))]
	public class DefaultReferenceModeNamingCustomizesORMModel : ElementLink
	{
		#region Constructors, domain class id
		/// <summary>
		/// DomainClass DefaultReferenceModeNamingCustomizesORMModel, element implementation version 1.0.0.0
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x0b75db0c, 0x3196, 0x4c80, 0x88, 0x4b, 0x2a, 0xdd, 0xa0, 0x4d, 0xe8, 0xb0);

		/// <summary>
		/// DefaultReferenceModeNamingCustomizesORMModel relationship constructor
		/// </summary>
		public DefaultReferenceModeNamingCustomizesORMModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(DefaultReferenceModeNamingDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ORMModelDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// DefaultReferenceModeNamingCustomizesORMModel relationship constructor
		/// </summary>
		public DefaultReferenceModeNamingCustomizesORMModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// DefaultReferenceModeNamingCustomizesORMModel relationship constructor
		/// </summary>
		public DefaultReferenceModeNamingCustomizesORMModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DefaultReferenceModeNamingCustomizesORMModel relationship constructor
		/// </summary>
		public DefaultReferenceModeNamingCustomizesORMModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DefaultReferenceModeNamingCustomizesORMModel relationship constructor
		/// </summary>
		public DefaultReferenceModeNamingCustomizesORMModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region DefaultReferenceModeNaming domain role
		/// <summary>
		/// DomainRole DefaultReferenceModeNaming, implements DefaultReferenceModeNaming
		/// Domain Relationship DefaultReferenceModeNamingCustomizesORMModel.DefaultReferenceModeNamingCustomizesORMModel
		/// </summary>
		public static readonly global::System.Guid DefaultReferenceModeNamingDomainRoleId = new global::System.Guid(0x5c4580ad, 0xbc05, 0x4691, 0xa9, 0xce, 0xe5, 0x49, 0x52, 0xdb, 0x1e, 0xf9);

		/// <summary>
		/// DefaultReferenceModeNaming domain role.
		/// Role Player has no opposite domain property.
		/// DomainRole DefaultReferenceModeNaming is of DomainRole type ImplementationDomainRole
		/// </summary>
		/// <remarks>
		/// This implementation role is not visible in any serialization, browsing, or UI container.
		/// </remarks>
		[DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel/DefaultReferenceModeNaming.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5c4580ad-bc05-4691-a9ce-e54952db1ef9")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="ORMModel", PropertyDisplayNameKey="PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel/DefaultReferenceModeNaming.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DescriptionResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel/DefaultReferenceModeNaming.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming DefaultReferenceModeNaming
		{
			// The debugger steps over both accessors. The getter reads whatever element currently
			// plays the naming role on this link instance, not on some other link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetRolePlayer returns the player as ModelElement, and the direct cast is sound
				// because the role assignment in the constructors only accepts a
				// DefaultReferenceModeNaming here.
				return (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DefaultReferenceModeNamingDomainRoleId);
			}
			// Reassigning this role moves the existing link to a different naming element instead
			// of creating a new link. Like any store change, it must run inside a transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the naming role has multiplicity One, giving this link a naming element
				// that already has an ORMModel link breaks the rule that the assert in
				// GetLinkToORMModel checks.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DefaultReferenceModeNamingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method to get the linked elements as a LinkedElementCollection&lt;T&gt;
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming> GetDefaultReferenceModeNamingCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel element)
		{
			// The model plays the ORMModel role, so keying on ORMModelDomainRoleId returns the
			// naming elements on the opposite ends of its links. The collection reflects the
			// store's links rather than a snapshot, and with no links it is empty, never null.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming>, global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming>(element, ORMModelDomainRoleId);
		}

		#endregion
		#region ORMModel domain role
		/// <summary>
		/// DomainRole ORMModel, implements ORMModel.DefaultReferenceModeNamingCollection
		/// Domain Relationship DefaultReferenceModeNamingCustomizesORMModel.ORMModelDefaultReferenceModeNamingCollection.DefaultReferenceModeNamingCollection.ORMModelDefaultReferenceModeNamingCollection
		/// </summary>
		public static readonly global::System.Guid ORMModelDomainRoleId = new global::System.Guid(0x341c7c8a, 0xd168, 0x4d09, 0xb0, 0x2d, 0x6a, 0x79, 0xbc, 0x3f, 0x34, 0xc8);

		/// <summary>
		/// ORMModel domain role.
		/// Opposite DomainRole DefaultReferenceModeNamingCollection, has opposite property DefaultReferenceModeNamingCollection
		/// DomainRole ORMModel is of DomainRole type ImplementationDomainRole
		/// </summary>
		/// <remarks>
		/// This implementation role is not visible in any serialization, browsing, or UI container.
		/// </remarks>
		[DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel/ORMModel.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		[DomainObjectId("341c7c8a-d168-4d09-b02d-6a79bc3f34c8")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="DefaultReferenceModeNamingCollection", PropertyDisplayNameKey="PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel/ORMModel.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroMany)]
		[DescriptionResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel/ORMModel.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel ORMModel
		{
			// The getter returns the model at the target end of this particular link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the target was assigned as an ORMModel by one of the
				// constructors or by the setter below.
				return (global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ORMModelDomainRoleId);
			}
			// Setting this retargets the same link to another model. The naming element keeps its
			// single link, so its multiplicity is unaffected.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// An ORMModel can hold many of these links (ZeroMany), so retargeting never
				// conflicts with the new model's other links.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ORMModelDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method to get the linked element as a ORMModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel GetORMModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming element)
		{
			// The naming element plays the naming role, so the lookup is keyed by
			// DefaultReferenceModeNamingDomainRoleId and yields the opposite player. The 'as' cast
			// gives null when no link exists, so callers must handle a null model.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DefaultReferenceModeNamingDomainRoleId) as global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel;
		}
		/// <summary>
		/// Static helper method to play the ORMModel role on a DefaultReferenceModeNaming element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetORMModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming element, global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel newORMModel)
		{
			// Going through the naming role's single-valued slot keeps the naming element at one
			// ORMModel link. Passing a different model points that one slot at the new model
			// instead of adding a second link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DefaultReferenceModeNamingDomainRoleId, newORMModel);
		}
		#endregion
		#region Static accessor methods
		/// <summary>
		/// Returns the DefaultReferenceModeNamingCustomizesORMModel that targets <paramref name="defaultReferenceModeNamingInstance"/>, if one exists.
		/// Accounts for multiplicity constraints.
		/// </summary>
		/// <param name="defaultReferenceModeNamingInstance">An instance of DefaultReferenceModeNamingCustomizesORMModel.DefaultReferenceModeNaming</param>
		/// <returns>A DefaultReferenceModeNamingCustomizesORMModel, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel GetLinkToORMModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming defaultReferenceModeNamingInstance)
		{
			// Links are looked up from the naming element's side. Because that role has
			// multiplicity One, the list should have zero or one entries.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel>(defaultReferenceModeNamingInstance, DefaultReferenceModeNamingDomainRoleId);
			// Debug.Assert only fires in debug builds. In a release build a second link would pass
			// silently, and only the first would be returned.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of DefaultReferenceModeNaming not obeyed.");
			// Worked cases: no links gives null, the default for a reference type; one link gives
			// links[0]. Callers must test for null before using the result.
			return (links.Count == 0 ? default(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel) : links[0]);
		}

		/// <summary>
		/// Returns ReadOnlyCollection&lt;DefaultReferenceModeNamingCustomizesORMModel&gt; of DefaultReferenceModeNamingCustomizesORMModel links targeting <paramref name="oRMModelInstance"/>
		/// </summary>
		/// <param name="oRMModelInstance">An instance of DefaultReferenceModeNamingCustomizesORMModel.ORMModel</param>
		/// <returns>ReadOnlyCollection&lt;DefaultReferenceModeNamingCustomizesORMModel&gt;</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel> GetLinksToDefaultReferenceModeNamingCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel oRMModelInstance)
		{
			// This scans from the model side, where the role is ZeroMany, so the collection may
			// hold any number of links, one for each naming element that points at this model. It
			// is read-only, so editing the links means creating or deleting link instances.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel>(oRMModelInstance, ORMModelDomainRoleId);
		}

		/// <summary>
		/// Finds all DefaultReferenceModeNamingCustomizesORMModel links involving <paramref name="target"/> playing the ORMModel role
		/// </summary>
		/// <param name="source">DefaultReferenceModeNaming instance to search</param>
		/// <param name="target">ORMModel instance targeted by encapsulating links.</param>
		/// <returns>ReadOnlyCollection&lt;DefaultReferenceModeNamingCustomizesORMModel&gt;</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel> GetLinks(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel target)
		{
			// A fresh list is built on every call, so the returned read-only wrapper is not live:
			// later store changes do not appear in it.
			global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel> retVal = new global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel>();
			// The search starts from the source's links, not the target's. Since a naming element
			// has at most one ORMModel link, the loop runs at most once in a valid store.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel>(source, DefaultReferenceModeNamingDomainRoleId);
			// Each link is a DefaultReferenceModeNamingCustomizesORMModel whose naming end is
			// already the source, so only the model end still needs checking.
			foreach (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link, or a NullReferenceException is thrown. For a null source, the
				// behavior depends on GetElementLinks.
				if (target.Equals(link.ORMModel))
				{
					// Worked case: a source linked to model A, queried with target A, returns one
					// link; queried with target B, it returns an empty collection.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps the private list, so callers cannot add or remove entries in it.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Finds the DefaultReferenceModeNamingCustomizesORMModel link involving <paramref name="target"/> playing the ORMModel role. Returns the
		/// first relationship found if multiple links are found.
		/// </summary>
		/// <param name="source">DefaultReferenceModeNaming instance to search</param>
		/// <param name="target">ORMModel instance targeted by encapsulating link.</param>
		/// <returns>DefaultReferenceModeNamingCustomizesORMModel or null</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel GetLink(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMModel target)
		{
			// This is the same search as GetLinks, but it stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel>(source, DefaultReferenceModeNamingDomainRoleId);
			// The iteration order is whatever GetElementLinks returns. In a valid store there is
			// at most one link, so "first" is unambiguous.
			foreach (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNamingCustomizesORMModel link in links)
			{
				// The same precondition applies here: target must be non-null once any link
				// exists, because Equals is invoked on it.
				if (target.Equals(link.ORMModel))
				{
					// The method returns at once, so any later matching links, which the
					// multiplicity forbids anyway, are never inspected.
					return link;
				}
			}
			// Null means the source has no link to this target, including when the source has no
			// ORMModel link at all.
			return null;
		}
		#endregion
	}
	#endregion
	#region MappingCustomizationModelHasDefaultReferenceModeNaming relationship
	/// <summary>
	/// An ordered list of ReferenceMode naming options for formatting names when converting an ORM2 model with RefModeKindSpecifier to a relational model.
	/// </summary>
	[DomainObjectId("93737680-42d1-4453-bd79-d143406648ce")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
	[DescriptionResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel))]
	public class MappingCustomizationModelHasDefaultReferenceModeNaming : ElementLink
	{
		#region Constructors, domain class id
		/// <summary>
		/// DomainClass MappingCustomizationModelHasDefaultReferenceModeNaming, element implementation version 1.0.0.0
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x93737680, 0x42d1, 0x4453, 0xbd, 0x79, 0xd1, 0x43, 0x40, 0x66, 0x48, 0xce);

		/// <summary>
		/// MappingCustomizationModelHasDefaultReferenceModeNaming relationship constructor
		/// </summary>
		public MappingCustomizationModelHasDefaultReferenceModeNaming(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel source, global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ModelDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(DefaultReferenceModeNamingDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// MappingCustomizationModelHasDefaultReferenceModeNaming relationship constructor
		/// </summary>
		public MappingCustomizationModelHasDefaultReferenceModeNaming(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// MappingCustomizationModelHasDefaultReferenceModeNaming relationship constructor
		/// </summary>
		public MappingCustomizationModelHasDefaultReferenceModeNaming(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// MappingCustomizationModelHasDefaultReferenceModeNaming relationship constructor
		/// </summary>
		public MappingCustomizationModelHasDefaultReferenceModeNaming(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// MappingCustomizationModelHasDefaultReferenceModeNaming relationship constructor
		/// </summary>
		public MappingCustomizationModelHasDefaultReferenceModeNaming(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Model domain role
		/// <summary>
		/// DomainRole Model, implements Model.DefaultReferenceModeNamingCollection
		/// Domain Relationship MappingCustomizationModelHasDefaultReferenceModeNaming.ModelDefaultReferenceModeNamingCollection.DefaultReferenceModeNamingCollection.ModelDefaultReferenceModeNamingCollection
		/// </summary>
		public static readonly global::System.Guid ModelDomainRoleId = new global::System.Guid(0x652081eb, 0x9586, 0x407c, 0x8d, 0x3f, 0xa6, 0x49, 0x1b, 0x97, 0x5c, 0x27);

		/// <summary>
		/// Model domain role.
		/// Opposite DomainRole DefaultReferenceModeNamingCollection, has opposite property DefaultReferenceModeNamingCollection
		/// DomainRole Model is of DomainRole type ImplementationDomainRole
		/// </summary>
		/// <remarks>
		/// This implementation role is not visible in any serialization, browsing, or UI container.
		/// </remarks>
		[DomainObjectId("652081eb-9586-407c-8d3f-a6491b975c27")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="DefaultReferenceModeNamingCollection", PropertyDisplayNameKey="PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming/Model.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroMany)]
		[DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming/Model.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming/Model.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel Model
		{
			// The getter returns the MappingCustomizationModel that owns this embedding link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The owner plays the Source role of an embedding relationship, so the cast to
				// MappingCustomizationModel matches what the role assignment allows.
				return (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ModelDomainRoleId);
			}
			// Setting the owner moves this link, and with it the naming element it embeds, under a
			// different MappingCustomizationModel inside the current transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The owner side is ZeroMany, so the new owner can take the link alongside any
				// naming elements it already embeds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ModelDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method to get the linked element as a MappingCustomizationModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel GetModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming element)
		{
			// Keying by the naming element's role returns its single owner. The 'as' cast yields
			// null when the element is not, or no longer, embedded.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DefaultReferenceModeNamingDomainRoleId) as global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel;
		}
		/// <summary>
		/// Static helper method to play the Model role on a DefaultReferenceModeNaming element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming element, global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel newModel)
		{
			// This routes through the naming role's single-valued slot, so a naming element keeps
			// at most one owning MappingCustomizationModel. Setting a different model points that
			// one slot at the new owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DefaultReferenceModeNamingDomainRoleId, newModel);
		}
		#endregion
		#region DefaultReferenceModeNaming domain role
		/// <summary>
		/// DomainRole DefaultReferenceModeNaming, implements DefaultReferenceModeNaming
		/// Domain Relationship MappingCustomizationModelHasDefaultReferenceModeNaming.DefaultReferenceModeNamingModel.Model.DefaultReferenceModeNamingModel
		/// </summary>
		public static readonly global::System.Guid DefaultReferenceModeNamingDomainRoleId = new global::System.Guid(0x32c09a1c, 0x8139, 0x489a, 0x8a, 0x4e, 0x2e, 0x35, 0xa5, 0xc3, 0x1d, 0x7c);

		/// <summary>
		/// DefaultReferenceModeNaming domain role.
		/// Role Player has no opposite domain property.
		/// DomainRole DefaultReferenceModeNaming is of DomainRole type ImplementationDomainRole
		/// </summary>
		/// <remarks>
		/// This implementation role is not visible in any serialization, browsing, or UI container.
		/// </remarks>
		[DomainObjectId("32c09a1c-8139-489a-8a4e-2e35a5c31d7c")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="Model", PropertyDisplayNameKey="PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming/DefaultReferenceModeNaming.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming/DefaultReferenceModeNaming.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		[DescriptionResource("PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming/DefaultReferenceModeNaming.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.ORMAbstractionToConceptualDatabaseBridgeDomainModel), "PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.GeneratedCode.DomainModelResx")]
		public virtual global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming DefaultReferenceModeNaming
		{
			// The getter returns the embedded naming element at the target end of this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is sound because this role only accepts DefaultReferenceModeNaming
				// players.
				return (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DefaultReferenceModeNamingDomainRoleId);
			}
			// Swapping the embedded element is a store change like any other and needs an active
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// With multiplicity One on this role, assigning a naming element that is already
				// embedded elsewhere would give it two owners, which the assert in GetLinkToModel
				// checks for.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DefaultReferenceModeNamingDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static helper method to get the linked elements as a LinkedElementCollection&lt;T&gt;
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming> GetDefaultReferenceModeNamingCollection(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel element)
		{
			// The lookup is keyed by the Model role, which the owner plays, so the result holds
			// the naming elements it embeds. With no links the collection is empty, not null.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming>, global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming>(element, ModelDomainRoleId);
		}

		#endregion
		#region Static accessor methods
		/// <summary>
		/// Returns ReadOnlyCollection&lt;MappingCustomizationModelHasDefaultReferenceModeNaming&gt; of MappingCustomizationModelHasDefaultReferenceModeNaming links targeting <paramref name="modelInstance"/>
		/// </summary>
		/// <param name="modelInstance">An instance of MappingCustomizationModelHasDefaultReferenceModeNaming.Model</param>
		/// <returns>ReadOnlyCollection&lt;MappingCustomizationModelHasDefaultReferenceModeNaming&gt;</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming> GetLinksToDefaultReferenceModeNamingCollection(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel modelInstance)
		{
			// The owner side is ZeroMany, so this may return any number of embedding links, one
			// for each owned naming element. The collection is read-only.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming>(modelInstance, ModelDomainRoleId);
		}

		/// <summary>
		/// Returns the MappingCustomizationModelHasDefaultReferenceModeNaming that targets <paramref name="defaultReferenceModeNamingInstance"/>, if one exists.
		/// Accounts for multiplicity constraints.
		/// </summary>
		/// <param name="defaultReferenceModeNamingInstance">An instance of MappingCustomizationModelHasDefaultReferenceModeNaming.DefaultReferenceModeNaming</param>
		/// <returns>A MappingCustomizationModelHasDefaultReferenceModeNaming, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming GetLinkToModel(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming defaultReferenceModeNamingInstance)
		{
			// The naming role has multiplicity One, so scanning from the naming element should
			// find zero or one embedding links.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming>(defaultReferenceModeNamingInstance, DefaultReferenceModeNamingDomainRoleId);
			// This check only runs in debug builds. Release builds silently return the first of
			// several links if the store ever holds more than one.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of DefaultReferenceModeNaming not obeyed.");
			// Worked cases: a naming element not yet embedded gives null; an embedded one gives
			// its single embedding link.
			return (links.Count == 0 ? default(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming) : links[0]);
		}

		/// <summary>
		/// Finds all MappingCustomizationModelHasDefaultReferenceModeNaming links involving <paramref name="target"/> playing the DefaultReferenceModeNaming role
		/// </summary>
		/// <param name="source">MappingCustomizationModel instance to search</param>
		/// <param name="target">DefaultReferenceModeNaming instance targeted by encapsulating links.</param>
		/// <returns>ReadOnlyCollection&lt;MappingCustomizationModelHasDefaultReferenceModeNaming&gt;</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming> GetLinks(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel source, global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming target)
		{
			// The result list is private to this call, so the returned wrapper is a snapshot
			// rather than a live view.
			global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming> retVal = new global::System.Collections.Generic.List<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming>();
			// Unlike the first relationship's GetLinks, this starts from the model side, so the
			// loop visits every embedding link the owner has. The cost grows with the number of
			// naming elements it holds.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming>(source, ModelDomainRoleId);
			// Each link already has source as its owner, so only the embedded element still needs
			// comparing.
			foreach (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming link in links)
			{
				// Equals is called on target, so a null target throws as soon as the owner has any
				// link. An owner with no links returns empty even for a null target.
				if (target.Equals(link.DefaultReferenceModeNaming))
				{
					// Worked case: an owner embedding naming elements N1 and N2, queried with N2,
					// returns one link. Because each naming element has one owner, the result
					// never holds more than one link in a valid store.
					retVal.Add(link);
				}
			}
			// The read-only wrapper stops callers from editing the list. Changing the relationship
			// itself requires creating or deleting links.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Finds the MappingCustomizationModelHasDefaultReferenceModeNaming link involving <paramref name="target"/> playing the DefaultReferenceModeNaming role. Returns the
		/// first relationship found if multiple links are found.
		/// </summary>
		/// <param name="source">MappingCustomizationModel instance to search</param>
		/// <param name="target">DefaultReferenceModeNaming instance targeted by encapsulating link.</param>
		/// <returns>MappingCustomizationModelHasDefaultReferenceModeNaming or null</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming GetLink(global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModel source, global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.DefaultReferenceModeNaming target)
		{
			// This is the same owner-side scan as GetLinks, so its cost also grows with the
			// owner's embedded count until it finds a match.
			global::System.Collections.Generic.IList<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming>(source, ModelDomainRoleId);
			// The links are visited in the order GetElementLinks returns them, and the first one
			// whose embedded end equals target wins.
			foreach (global::PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge.MappingCustomizationModelHasDefaultReferenceModeNaming link in links)
			{
				// This carries the same non-null precondition on target as GetLinks, because
				// Equals is invoked on it.
				if (target.Equals(link.DefaultReferenceModeNaming))
				{
					// The early return skips the remaining links, which cannot match in a valid
					// store because each naming element is embedded once.
					return link;
				}
			}
			// Null means target is not embedded under this source, either because it has a
			// different owner or no owner at all.
			return null;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 162
