/*
 * Defines a store relationship that links one ConceptType, playing the Parent role, to
 * ConceptTypeChild elements, each playing the Target role. Constructors build the link either from
 * both role players or from raw role assignments. The link goes into the source element's
 * partition, the store's default partition for this class, or a partition the caller gives.
 * Instance properties read or replace either end of an existing link. Static helpers start from a
 * role player and look up links by the role Ids declared here, going from a child to its single
 * parent, or from a concept type to its children or its links. Those Guids are the keys every
 * accessor uses, and they agree with the DomainObjectId attributes on the class and roles.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace PrilaVio.ORMArchitect.ORMAbstraction
{
    #region Relationship class ConceptTypeHasChildAsPartOfAssociation
    /// <summary>
    /// Parent is the source role with zero-to-many multiplicity, so one concept type can hold any
    /// number of children through these links. Target has multiplicity One, so each child is meant
    /// to sit under exactly one parent. Neither role propagates copies. Each role's PropertyName
    /// names the property exposed on that role's player: TargetCollection on the concept type and
    /// Parent on the child.
    /// </summary>
    [DomainObjectId("0b5b8d09-e72b-484c-9a57-d4068fed9d65")]
    [DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation.DisplayName", typeof(global::PrilaVio.ORMArchitect.ORMAbstraction.AbstractionDomainModel), "PrilaVio.ORMArchitect.ORMAbstraction.GeneratedCode.AbstractionDomainModelResx")]
    [DescriptionResource("PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation.Description", typeof(global::PrilaVio.ORMArchitect.ORMAbstraction.AbstractionDomainModel), "PrilaVio.ORMArchitect.ORMAbstraction.GeneratedCode.AbstractionDomainModelResx")]
    [DomainRelationship()]
    [DomainModelOwner(typeof(global::PrilaVio.ORMArchitect.ORMAbstraction.AbstractionDomainModel))]
    [CLSCompliant(true)]
    public sealed class ConceptTypeHasChildAsPartOfAssociation : ElementLink
    {
        #region Constructor, domain class Id, domain role Ids
        /// <summary>
        /// Creates a link between the elements.
        /// </summary>
        public ConceptTypeHasChildAsPartOfAssociation(global::PrilaVio.ORMArchitect.ORMAbstraction.ConceptType source, ConceptTypeChild target)
            : base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(ConceptTypeHasChildAsPartOfAssociation.ParentDomainRoleId, source), new RoleAssignment(ConceptTypeHasChildAsPartOfAssociation.TargetDomainRoleId, target) }, null)
        {
        }

        /// <summary>
        /// Creates a link in the default partition of the store.
        /// </summary>
        public ConceptTypeHasChildAsPartOfAssociation(Store store, params RoleAssignment[] roleAssignments)
            : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates a link in the default partition of the store with property assignments.
        /// </summary>
        public ConceptTypeHasChildAsPartOfAssociation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates a link in the given partition.
        /// </summary>
        public ConceptTypeHasChildAsPartOfAssociation(Partition partition, params RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates a link in the given partition with property assignments.
        /// </summary>
        public ConceptTypeHasChildAsPartOfAssociation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// ConceptTypeHasChildAsPartOfAssociation domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x0b5b8d09, 0xe72b, 0x484c, 0x9a, 0x57, 0xd4, 0x06, 0x8f, 0xed, 0x9d, 0x65);

        /// <summary>
        /// ConceptTypeHasChildAsPartOfAssociation.Parent domain role Id.
        /// </summary>
        public static readonly System.Guid ParentDomainRoleId = new System.Guid(0xb6f725e8, 0x2fe3, 0x43b4, 0xaa, 0x79, 0xc8, 0x8b, 0x1c, 0xe0, 0xb5, 0x71);

        /// <summary>
        /// ConceptTypeHasChildAsPartOfAssociation.Target domain role Id.
        /// </summary>
        public static readonly System.Guid TargetDomainRoleId = new System.Guid(0x7ce7d4d7, 0xd68c, 0x464a, 0xbe, 0xd8, 0x3b, 0x47, 0x96, 0x52, 0x3e, 0x80);

        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets ConceptTypeHasChildAsPartOfAssociation.Parent domain role player.
        /// </summary>
        [DomainObjectId("b6f725e8-2fe3-43b4-aa79-c88b1ce0b571")]
        [DomainRole(DomainRoleOrder.Source, PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany, PropertyName = "TargetCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation/Parent.PropertyDisplayName")]
        [DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation/Parent.DisplayName", typeof(AbstractionDomainModel), "PrilaVio.ORMArchitect.ORMAbstraction.GeneratedCode.AbstractionDomainModelResx")]
        [DescriptionResource("PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation/Parent.Description", typeof(AbstractionDomainModel), "PrilaVio.ORMArchitect.ORMAbstraction.GeneratedCode.AbstractionDomainModelResx")]
        public ConceptType Parent
        {
            // Reads whichever element plays the Parent role on this link. The hard cast throws
            // InvalidCastException if that player is not a ConceptType, whereas GetParent below
            // uses as and yields null instead.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (ConceptType)((DomainRoleInfo.GetRolePlayer(this, ParentDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Moves this existing link to another concept type rather than creating a new
                // link. The child stays linked, but it now appears in the TargetCollection of
                // value instead of the old parent's.
                DomainRoleInfo.SetRolePlayer(this, ParentDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets ConceptTypeHasChildAsPartOfAssociation.Parent instance referenced by the Target domain role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::PrilaVio.ORMArchitect.ORMAbstraction.ConceptType GetParent(ConceptTypeChild element)
        {
            // Starts from the child, which plays the Target role, and returns the element at the
            // opposite end of its link. A result that is not a ConceptType becomes null through
            // as.
            return DomainRoleInfo.GetLinkedElement(element, TargetDomainRoleId) as global::PrilaVio.ORMArchitect.ORMAbstraction.ConceptType;
        }

        /// <summary>
        /// Sets ConceptTypeHasChildAsPartOfAssociation.Parent instance referenced by the Target domain role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetParent(ConceptTypeChild element, global::PrilaVio.ORMArchitect.ORMAbstraction.ConceptType newParent)
        {
            // Works from the child's side through its Target role, so a caller can reparent a
            // child without first looking up the link object.
            DomainRoleInfo.SetLinkedElement(element, TargetDomainRoleId, newParent);
        }

        /// <summary>
        /// Gets or sets ConceptTypeHasChildAsPartOfAssociation.Target domain role player.
        /// </summary>
        [DomainObjectId("7ce7d4d7-d68c-464a-bed8-3b4796523e80")]
        [DomainRole(DomainRoleOrder.Target, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One, PropertyName = "Parent", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation/Target.PropertyDisplayName")]
        [DisplayNameResource("PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation/Target.DisplayName", typeof(AbstractionDomainModel), "PrilaVio.ORMArchitect.ORMAbstraction.GeneratedCode.AbstractionDomainModelResx")]
        [DescriptionResource("PrilaVio.ORMArchitect.ORMAbstraction.ConceptTypeHasChildAsPartOfAssociation/Target.Description", typeof(AbstractionDomainModel), "PrilaVio.ORMArchitect.ORMAbstraction.GeneratedCode.AbstractionDomainModelResx")]
        public ConceptTypeChild Target
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the child end of this link, with the same hard-cast behaviour as the
                // Parent getter.
                return (ConceptTypeChild)((DomainRoleInfo.GetRolePlayer(this, TargetDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Swaps the child on this link while keeping the same parent. The old child no
                // longer has this link and the new one gains it.
                DomainRoleInfo.SetRolePlayer(this, TargetDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the instances linked to ConceptTypeHasChildAsPartOfAssociation.Target
        /// by ConceptTypeHasChildAsPartOfAssociation.Parent link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<ConceptTypeChild> GetTargetCollection(ConceptType element)
        {
            // Keyed by ParentDomainRoleId because the concept type plays the Parent role here. The
            // collection holds one child per link, so a concept type with three such links yields
            // three children.
            return ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<ConceptTypeChild>, ConceptTypeChild>(element, ParentDomainRoleId);
        }

        /// <summary>
        /// Gets the link instances linked to ConceptTypeHasChildAsPartOfAssociation.Target instance
        /// by ConceptTypeHasChildAsPartOfAssociation.Parent link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ConceptTypeHasChildAsPartOfAssociation> GetLinksToTargetCollection(ConceptType parentInstance)
        {
            // Returns the link objects themselves rather than the children, for callers that need
            // to inspect or remove a particular link.
            return DomainRoleInfo.GetElementLinks<ConceptTypeHasChildAsPartOfAssociation>(parentInstance, ParentDomainRoleId);
        }

        /// <summary>
        /// Gets the link instance linked to ConceptTypeHasChildAsPartOfAssociation.Parent instance
        /// by ConceptTypeHasChildAsPartOfAssociation.Target link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static ConceptTypeHasChildAsPartOfAssociation GetLinkToParent(ConceptTypeChild targetInstance)
        {
            // Looks up links through the Target role, which a child plays at most once under its
            // multiplicity of One.
            global::System.Collections.Generic.IList<ConceptTypeHasChildAsPartOfAssociation> links = DomainRoleInfo.GetElementLinks<ConceptTypeHasChildAsPartOfAssociation>(targetInstance, TargetDomainRoleId);
            // Debug.Assert is compiled only into DEBUG builds. In other builds, a list longer than
            // one is not checked and the first entry is returned.
            global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of Target not obeyed.");
            // An unparented child gives an empty list and the method returns null. A parented
            // child gives a list of one, and that link is returned.
            return (0 < links.Count) ? links[0] : null;
        }

        /// <summary>
        /// Gets the instances linked to the ConceptTypeHasChildAsPartOfAssociation.Target
        /// by the ConceptTypeHasChildAsPartOfAssociation.Parent link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<ConceptTypeHasChildAsPartOfAssociation> GetLinks(global::PrilaVio.ORMArchitect.ORMAbstraction.ConceptType source, ConceptTypeChild target)
        {
            // Matches are gathered into a new list, so the read-only wrapper returned at the end
            // does not expose the list the store returned.
            global::System.Collections.Generic.List<ConceptTypeHasChildAsPartOfAssociation> result = new global::System.Collections.Generic.List<ConceptTypeHasChildAsPartOfAssociation>();
            // Scans only the links that source holds through its Parent role, so the work grows
            // with the number of its children, not with the size of the store.
            global::System.Collections.Generic.IList<ConceptTypeHasChildAsPartOfAssociation> links = DomainRoleInfo.GetElementLinks<ConceptTypeHasChildAsPartOfAssociation>(source, ParentDomainRoleId);
            // Equals is called on target for every link, so target must be non-null whenever
            // source has any links. Every link between the same pair matches: two links from A to
            // B give a result of count two, and no match gives an empty collection, not null.
            foreach (ConceptTypeHasChildAsPartOfAssociation link in links)
                if (target.Equals(link.Target))
                    result.Add(link);

            return result.AsReadOnly();
        }

        /// <summary>
        /// Gets the first link instance linked to the ConceptTypeHasChildAsPartOfAssociation.Target
        /// by the ConceptTypeHasChildAsPartOfAssociation.Parent link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static ConceptTypeHasChildAsPartOfAssociation GetLink(global::PrilaVio.ORMArchitect.ORMAbstraction.ConceptType source, ConceptTypeChild target)
        {
            // Uses the same scan as GetLinks but stops at the first match, taken in the order the
            // store lists the links of source.
            global::System.Collections.Generic.IList<ConceptTypeHasChildAsPartOfAssociation> links = DomainRoleInfo.GetElementLinks<ConceptTypeHasChildAsPartOfAssociation>(source, ParentDomainRoleId);
            foreach (ConceptTypeHasChildAsPartOfAssociation link in links)
                if (target.Equals(link.Target))
                    return link;

            // Reached when none of the links of source has target as its child, including when
            // source has no links at all.
            return null;
        }

        #endregion
    }
    #endregion // Relationship class ConceptTypeHasChildAsPartOfAssociation
}
