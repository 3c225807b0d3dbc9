/*
 * Declares the domain relationship whose instances join one model note to one object type, with
 * the same shape as the fact-type relationship but with its own class and role identifiers. The
 * Note and Element properties get and set the two role players in the store by role GUID. Static
 * methods list the object types of a note, the notes on an object type, and the links seen from
 * either end. The pair lookups start from the note's links and keep those whose Element equals the
 * given object type: GetLinks returns every match and GetLink returns the first.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	/// <summary>
    /// Represents a reference from a <see cref="ModelNote"/> to a <see cref="ObjectType"/> that the note refers to.
    /// </summary>
    [CLSCompliant(true)]
    [DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
    [DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
    [DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
    [DomainObjectId("cb83fd24-7819-4c34-af59-b4e14ae3be8f")]
    [DomainRelationship]
    public class ModelNoteReferencesObjectType : ModelNoteReferencesModelElement
    {
        #region Basic ModelElement constructors

        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(Partition, RoleAssignment[], PropertyAssignment[])"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        public ModelNoteReferencesObjectType(ModelNote source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType target)
            : base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(ModelNoteReferencesObjectType.NoteDomainRoleId, source), new RoleAssignment(ModelNoteReferencesObjectType.ElementDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition)"/>.
        /// </summary>
        public ModelNoteReferencesObjectType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base((store == null) ? null : store.DefaultPartitionForClass(ModelNoteReferencesObjectType.DomainClassId), roleAssignments, null)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition, RoleAssignment[], PropertyAssignment[])"/>.
        /// </summary>
        public ModelNoteReferencesObjectType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base((store == null) ? null : store.DefaultPartitionForClass(ModelNoteReferencesObjectType.DomainClassId), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition)"/>.
        /// </summary>
        public ModelNoteReferencesObjectType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition, RoleAssignment[], PropertyAssignment[])"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
        public ModelNoteReferencesObjectType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

        /// <summary>
        /// DomainRole 'Note', opposite to role 'ObjectTypeCollection'
        /// </summary>
        [DomainObjectId("c1350acb-4cb5-444e-8e97-76e525006233")]
        [DomainRole(DomainRoleOrder.Source, PropertyName = "ObjectTypeCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType/Note.PropertyDisplayName", Multiplicity = Multiplicity.ZeroMany, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy)]
        [DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType/Note.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        [DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType/Note.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        public override global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote Note
        {
            // Both accessors use NoteDomainRoleId of this class, the source role, and
            // DebuggerStepThrough makes a debugger pass over them.
            [DebuggerStepThrough]
            get
            {
                // The player is fetched as a ModelElement and cast to ModelNote, the type this
                // override must return.
                return (ModelNote)(DomainRoleInfo.GetRolePlayer(this, ModelNoteReferencesObjectType.NoteDomainRoleId));
            }
            // Setting Note swaps the source player on this same link object, so the link keeps its
            // identity while its Note end moves to another note.
            [DebuggerStepThrough]
            set
            {
                // The value is stored under this class's own NoteDomainRoleId, not the fact-type
                // relationship's, so the two note relationships keep separate role ids even though
                // both expose a Note property.
                DomainRoleInfo.SetRolePlayer(this, ModelNoteReferencesObjectType.NoteDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets a collection of <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote"/> objects that refer to the given <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote> GetModelNoteCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType element)
        { return ModelElement.GetRoleCollection<LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote>,global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote>(element, ModelNoteReferencesObjectType.ElementDomainRoleId); }

        /// <summary>
        /// DomainRole 'Element', opposite to role 'ModelNoteCollection'
        /// </summary>
        [DomainObjectId("fe3bf94e-b5b1-4152-8f73-2fbc16c08be6")]
        [DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType), PropertyName = "ModelNoteCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType/Element.PropertyDisplayName", Multiplicity = Multiplicity.ZeroMany, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy)]
        [DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType/Element.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        [DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType/Element.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        public override global::Microsoft.VisualStudio.Modeling.ModelElement Element
        {
            // Element is typed ModelElement because the base property is. The role attribute above
            // names ObjectType as the player, but callers still need a cast to use object-type
            // members.
            [DebuggerStepThrough]
            get
            {
                // No cast is made, so the getter returns whatever element the store holds at
                // ElementDomainRoleId.
                return DomainRoleInfo.GetRolePlayer(this, ModelNoteReferencesObjectType.ElementDomainRoleId);
            }
            // Assigning moves this link's target end to another element in place, without creating
            // a new link.
            [DebuggerStepThrough]
            set
            {
                // The parameter is ModelElement, so this setter does not itself limit the value to
                // an ObjectType.
                DomainRoleInfo.SetRolePlayer(this, ModelNoteReferencesObjectType.ElementDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets a collection of <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType"/> objects referred to by the given <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType> GetObjectTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote element)
        { return ModelElement.GetRoleCollection<LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType>,global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType>(element, ModelNoteReferencesObjectType.NoteDomainRoleId); }

        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="ModelNoteReferencesObjectType"/> relationships in which their <see cref="ModelNote"/> <see cref="DomainRoleInfo.RolePlayer"/> role point to the given <see cref="PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ModelNoteReferencesObjectType> GetLinksToObjectTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote noteInstance)
        { return DomainRoleInfo.GetElementLinks<ModelNoteReferencesObjectType>(noteInstance, ModelNoteReferencesObjectType.NoteDomainRoleId); }
        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="ModelNoteReferencesObjectType"/> relationships in which their <see cref="ObjectType"/> <see cref="DomainRoleInfo.RolePlayer"/> role point to the given <see cref="PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ModelNoteReferencesObjectType> GetLinksToModelNoteCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType elementInstance)
        { return DomainRoleInfo.GetElementLinks<ModelNoteReferencesObjectType>(elementInstance, ModelNoteReferencesObjectType.ElementDomainRoleId); }

        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="ModelNoteReferencesObjectType"/> relationships between given <see cref="ModelNote"/> and <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType"/> instances.
        /// </summary>
        [DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ModelNoteReferencesObjectType> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType target)
        {
            // A new list is made on each call and exposed only read-only, so the result is a
            // snapshot that later link edits will not alter.
            List<ModelNoteReferencesObjectType> links = new List<ModelNoteReferencesObjectType>();
            
            // The search starts from the note, so work grows with the number of object-type links
            // on that note. The object type's own links are never consulted.
            global::System.Collections.Generic.IList<ModelNoteReferencesObjectType> candidates = DomainRoleInfo.GetElementLinks<ModelNoteReferencesObjectType>(source, ModelNoteReferencesObjectType.NoteDomainRoleId);
            // All candidates are checked with target as the receiver of Equals, so each link
            // joining this pair is kept. For example, candidates pointing at X, Y, X yield two
            // links for target X. Target must be non-null if the note has any links, since it is
            // dereferenced for each candidate.
            foreach (ModelNoteReferencesObjectType linkInstance in candidates)
                if (target.Equals(linkInstance.Element)) links.Add(linkInstance);
            // A note with no matching links, or no links at all, gives an empty read-only
            // collection rather than null.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets a relationship instance between given <see cref="ModelNote"/> and <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType"/> instances, if the instance was created; otherwise, <see langword="null"/>
        /// </summary>
        [DebuggerStepThrough]
        public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesObjectType GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote source, global::PrilaVio.ORMArchitect.Core.ObjectModel.ObjectType target)
        {
            // Candidates come from the same note-side lookup that GetLinks uses.
            global::System.Collections.Generic.IList<ModelNoteReferencesObjectType> candidates = DomainRoleInfo.GetElementLinks<ModelNoteReferencesObjectType>(source, ModelNoteReferencesObjectType.NoteDomainRoleId);
            // Returns on the first match in candidate order. With candidates X, Y, X and target X,
            // the first X link is returned and the later one is never examined.
            foreach (ModelNoteReferencesObjectType linkInstance in candidates)
                if (target.Equals(linkInstance.Element)) return linkInstance;
            // Null means no link joins this note and this object type, where GetLinks would give
            // an empty collection for the same pair.
            return null;
        }

        /// <summary>
        /// A static <see cref="Guid"/> field that contains the metadata domain identifier for this domain relationship.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xcb83fd24, 0x7819, 0x4c34, 0xaf, 0x59, 0xb4, 0xe1, 0x4a, 0xe3, 0xbe, 0x8f);
        /// <summary>
        /// A static <see cref="Guid"/> field that contains the metadata domain identifier for the 'Note' domain role.
        /// </summary>
        public static readonly Guid NoteDomainRoleId = new Guid(0xc1350acb, 0x4cb5, 0x444e, 0x8e, 0x97, 0x76, 0xe5, 0x25, 0x00, 0x62, 0x33);
        /// <summary>
        /// A static <see cref="Guid"/> field that contains the metadata domain identifier for the 'Element' domain role.
        /// </summary>
        public static readonly Guid ElementDomainRoleId = new Guid(0xfe3bf94e, 0xb5b1, 0x4152, 0x8f, 0x73, 0x2f, 0xbc, 0x16, 0xc0, 0x8b, 0xe6);
    }
}
