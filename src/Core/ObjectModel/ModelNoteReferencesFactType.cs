/*
 * Declares the domain relationship whose instances join one model note to one fact type, on top of
 * a shared base link class that exposes Note and Element. Each link holds two role players, keyed
 * in the store by the role GUIDs in the static fields at the end of the class. The Note and
 * Element properties read and write those players through DomainRoleInfo rather than through
 * fields. Static helpers answer lookups from either end: the fact types of a note, the notes of a
 * fact type, and the raw links on either side. Two pair lookups take the note's links and filter
 * them by element, so their cost follows how many fact-type links that note has.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Policy;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using PrilaVio.ORMArchitect.Framework;
using PrilaVio.ORMArchitect.Core.ObjectModel;

namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
    /// <summary>
    /// Represents a reference from a <see cref="ModelNote"/> to a <see cref="FactType"/> that the note refers to.
    /// </summary>
    [CLSCompliant(true)]
    [DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
    [DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
    [DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel))]
    [DomainObjectId("a6f1eb10-f929-4389-b584-38dfe11a85c2")]
    [DomainRelationship]
    public class ModelNoteReferencesFactType : ModelNoteReferencesModelElement
    {
        #region Basic ModelElement constructors

        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(Partition, RoleAssignment[], PropertyAssignment[])"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
        public ModelNoteReferencesFactType(ModelNote source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType target)
            : base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(ModelNoteReferencesFactType.NoteDomainRoleId, source), new RoleAssignment(ModelNoteReferencesFactType.ElementDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition)"/>.
        /// </summary>
        public ModelNoteReferencesFactType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base((store == null) ? null : store.DefaultPartitionForClass(ModelNoteReferencesFactType.DomainClassId), roleAssignments, null)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition, RoleAssignment[], PropertyAssignment[])"/>.
        /// </summary>
        public ModelNoteReferencesFactType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base((store == null) ? null : store.DefaultPartitionForClass(ModelNoteReferencesFactType.DomainClassId), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition)"/>.
        /// </summary>
        public ModelNoteReferencesFactType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Replacement constructor for <see cref="ModelElement(DomainClassInfo, Partition, RoleAssignment[], PropertyAssignment[])"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
        public ModelNoteReferencesFactType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

        /// <summary>
        /// DomainRole 'Note', opposite to role 'FactTypeCollection'
        /// </summary>
        [DomainObjectId("b2d991e2-3f04-4471-93f5-72d4e4ddf087")]
        [DomainRole(DomainRoleOrder.Source, PropertyName = "FactTypeCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType/Note.PropertyDisplayName", Multiplicity = Multiplicity.ZeroMany, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy)]
        [DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType/Note.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        [DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType/Note.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        public override global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote Note
        {
            // Both accessors go to the store with NoteDomainRoleId, the source role of this
            // relationship. DebuggerStepThrough makes a debugger step over them instead of into
            // them.
            [DebuggerStepThrough]
            get
            {
                // GetRolePlayer returns the element stored for the Note role as a plain
                // ModelElement. The cast narrows it to ModelNote, the type this override must
                // return and the type the source end is declared to hold.
                return (ModelNote)(DomainRoleInfo.GetRolePlayer(this, ModelNoteReferencesFactType.NoteDomainRoleId));
            }
            // Setting Note changes the source player of this existing link instead of deleting and
            // recreating it, so the link object keeps its identity while its Note end moves to
            // another note.
            [DebuggerStepThrough]
            set
            {
                // The value is written into the store through DomainRoleInfo, not into a field of
                // this object, so a later read through the getter comes back from the same store
                // entry.
                DomainRoleInfo.SetRolePlayer(this, ModelNoteReferencesFactType.NoteDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets a collection of <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote"/> objects that refer to the given <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote> GetModelNoteCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType element)
        { return ModelElement.GetRoleCollection<LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote>,global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote>(element, ModelNoteReferencesFactType.ElementDomainRoleId); }

        /// <summary>
        /// DomainRole 'Element', opposite to role 'ModelNoteCollection'
        /// </summary>
        [DomainObjectId("c176868f-94e3-4f5e-a855-a33ca7d6544b")]
        [DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType), PropertyName = "ModelNoteCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType/Element.PropertyDisplayName", Multiplicity = Multiplicity.ZeroMany, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy)]
        [DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType/Element.DisplayName", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        [DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType/Element.Description", typeof(global::PrilaVio.ORMArchitect.Core.ObjectModel.ORMCoreDomainModel),"PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
        public override global::Microsoft.VisualStudio.Modeling.ModelElement Element
        {
            // Element is typed ModelElement because the base property is declared that way. The
            // role attribute above names FactType as the player, but callers still need a cast to
            // reach fact-type members.
            [DebuggerStepThrough]
            get
            {
                // No cast is applied, so the getter returns whatever element the store holds for
                // ElementDomainRoleId on this link.
                return DomainRoleInfo.GetRolePlayer(this, ModelNoteReferencesFactType.ElementDomainRoleId);
            }
            // Assigning here moves the target end of this same link to another element in place,
            // keeping the link object itself.
            [DebuggerStepThrough]
            set
            {
                // The parameter is ModelElement, so nothing in this setter narrows the value to a
                // FactType.
                DomainRoleInfo.SetRolePlayer(this, ModelNoteReferencesFactType.ElementDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets a collection of <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType"/> objects referred to by the given <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType> GetFactTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote element)
        { return ModelElement.GetRoleCollection<LinkedElementCollection<global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType>,global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType>(element, ModelNoteReferencesFactType.NoteDomainRoleId); }

        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="ModelNoteReferencesFactType"/> relationships in which their <see cref="ModelNote"/> <see cref="DomainRoleInfo.RolePlayer"/> role point to the given <see cref="PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ModelNoteReferencesFactType> GetLinksToFactTypeCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote noteInstance)
        { return DomainRoleInfo.GetElementLinks<ModelNoteReferencesFactType>(noteInstance, ModelNoteReferencesFactType.NoteDomainRoleId); }
        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="ModelNoteReferencesFactType"/> relationships in which their <see cref="FactType"/> <see cref="DomainRoleInfo.RolePlayer"/> role point to the given <see cref="PrilaVio.ORMArchitect.Core.ObjectModel.FactType"/> instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ModelNoteReferencesFactType> GetLinksToModelNoteCollection(global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType elementInstance)
        { return DomainRoleInfo.GetElementLinks<ModelNoteReferencesFactType>(elementInstance, ModelNoteReferencesFactType.ElementDomainRoleId); }

        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="ModelNoteReferencesFactType"/> relationships between given <see cref="ModelNote"/> and <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType"/> instances.
        /// </summary>
        [DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ModelNoteReferencesFactType> GetLinks(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType target)
        {
            // The list is created on each call and is exposed only through a read-only wrapper.
            // The result is therefore a snapshot that later link edits will not change.
            List<ModelNoteReferencesFactType> links = new List<ModelNoteReferencesFactType>();
            
            // Candidates come only from the note's side, so the search makes one pass over every
            // fact-type link of this note. How many notes the fact type has does not affect the
            // cost.
            global::System.Collections.Generic.IList<ModelNoteReferencesFactType> candidates = DomainRoleInfo.GetElementLinks<ModelNoteReferencesFactType>(source, ModelNoteReferencesFactType.NoteDomainRoleId);
            // Every candidate is tested, so when more than one link joins the same note and fact
            // type, each of them is returned. For example, links pointing at fact types A, B, A
            // give two results for target A. Target is the receiver of Equals and is dereferenced
            // for each candidate, so it must be non-null whenever the note has any links.
            foreach (ModelNoteReferencesFactType linkInstance in candidates)
                if (target.Equals(linkInstance.Element)) links.Add(linkInstance);
            // When nothing matches, or the note has no links, the result is an empty read-only
            // collection rather than null.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets a relationship instance between given <see cref="ModelNote"/> and <see cref="global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType"/> instances, if the instance was created; otherwise, <see langword="null"/>
        /// </summary>
        [DebuggerStepThrough]
        public static global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNoteReferencesFactType GetLink(global::PrilaVio.ORMArchitect.Core.ObjectModel.ModelNote source, global::PrilaVio.ORMArchitect.Core.ObjectModel.FactType target)
        {
            // Uses the same note-side candidate lookup as GetLinks, keyed by the Note role.
            global::System.Collections.Generic.IList<ModelNoteReferencesFactType> candidates = DomainRoleInfo.GetElementLinks<ModelNoteReferencesFactType>(source, ModelNoteReferencesFactType.NoteDomainRoleId);
            // The loop returns at the first match in candidate order. With links pointing at A, B,
            // A and target A, only the first A link is returned and the later one is never
            // reached.
            foreach (ModelNoteReferencesFactType linkInstance in candidates)
                if (target.Equals(linkInstance.Element)) return linkInstance;
            // Reached when the note has no links or none of them points at target. GetLinks would
            // return an empty collection for the same pair, so callers of this method must test
            // for null.
            return null;
        }

        /// <summary>
        /// A static <see cref="Guid"/> field that contains the metadata domain identifier for this domain relationship.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xa6f1eb10, 0xf929, 0x4389, 0xb5, 0x84, 0x38, 0xdf, 0xe1, 0x1a, 0x85, 0xc2);
        /// <summary>
        /// A static <see cref="Guid"/> field that contains the metadata domain identifier for the 'Note' domain role.
        /// </summary>
        public static readonly Guid NoteDomainRoleId = new Guid(0xb2d991e2, 0x3f04, 0x4471, 0x93, 0xf5, 0x72, 0xd4, 0xe4, 0xdd, 0xf0, 0x87);
        /// <summary>
        /// A static <see cref="Guid"/> field that contains the metadata domain identifier for the 'Element' domain role.
        /// </summary>
        public static readonly Guid ElementDomainRoleId = new Guid(0xc176868f, 0x94e3, 0x4f5e, 0xa8, 0x55, 0xa3, 0x3c, 0xa7, 0xd6, 0x54, 0x4b);
    }
}
