namespace PrilaVio.ORMArchitect.Core.ObjectModel
{
	#region CardinalityConstraintHasRange domain relationship

	/// <summary>
	/// Embedding DomainRelationship CardinalityConstraintHasRange between a CardinalityConstraint and its CardinalityRange elements.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cdcb9830-0f09-4524-b615-06d21aa02532")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class CardinalityConstraintHasRange : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass id for this relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcdcb9830, 0x0f09, 0x4524, 0xb6, 0x15, 0x06, 0xd2, 0x1a, 0xa0, 0x25, 0x32);

		/// <summary>
		/// DomainRole 'Constraint' (GUID: 871da0c3-5c2e-41ab-b547-8dc9d0de990d) of relationship CardinalityConstraintHasRange (GUID: cdcb9830-0f09-4524-b615-06d21aa02532).
		/// </summary>
		public static readonly global::System.Guid ConstraintDomainRoleId = new global::System.Guid(0x871da0c3, 0x5c2e, 0x41ab, 0xb5, 0x47, 0x8d, 0xc9, 0xd0, 0xde, 0x99, 0x0d);

		/// <summary>
		/// DomainRole 'Range' (GUID: 2529bb18-a837-41db-a7f8-0724b5fb4264) of relationship CardinalityConstraintHasRange (GUID: cdcb9830-0f09-4524-b615-06d21aa02532).
		/// </summary>
		public static readonly global::System.Guid RangeDomainRoleId = new global::System.Guid(0x2529bb18, 0xa837, 0x41db, 0xa7, 0xf8, 0x07, 0x24, 0xb5, 0xfb, 0x42, 0x64);

		/// <summary>
		/// Constructor linking a source CardinalityConstraint to a target CardinalityRange.
		/// </summary>
		/// <param name="source">Source element.</param>
		/// <param name="target">Target element.</param>
		public CardinalityConstraintHasRange(CardinalityConstraint source, CardinalityRange target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ConstraintDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(RangeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor in the default partition of a store.
		/// </summary>
		public CardinalityConstraintHasRange(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor in the default partition of a store with property assignments.
		/// </summary>
		public CardinalityConstraintHasRange(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor in a given partition.
		/// </summary>
		public CardinalityConstraintHasRange(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor in a given partition with property assignments.
		/// </summary>
		public CardinalityConstraintHasRange(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole 'Constraint' (GUID: 871da0c3-5c2e-41ab-b547-8dc9d0de990d) of relationship CardinalityConstraintHasRange.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "RangeCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange/Constraint.PropertyDisplayName", Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.OneMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange/Constraint.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange/Constraint.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("871da0c3-5c2e-41ab-b547-8dc9d0de990d")]
		public virtual CardinalityConstraint Constraint
		{
			// DebuggerStepThrough keeps the debugger from stepping into these thin role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store only places a CardinalityConstraint in this role,
				// which the role's declared type guarantees.
				return (CardinalityConstraint)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ConstraintDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the source role moves this range to another constraint without
				// recreating the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ConstraintDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the CardinalityConstraint that owns a CardinalityRange.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static CardinalityConstraint GetCardinalityConstraint(CardinalityRange element)
		{
			// The "as" cast yields null when the range has no owner or is linked to something that
			// is not a CardinalityConstraint.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, RangeDomainRoleId) as CardinalityConstraint;
		}

		/// <summary>
		/// Sets the CardinalityConstraint that owns a CardinalityRange.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetCardinalityConstraint(CardinalityRange element, CardinalityConstraint newConstraint)
		{
			// Assigning a new constraint moves the range's single link to it. Because the Range
			// role propagates delete, the range's lifetime follows whichever constraint owns it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, RangeDomainRoleId, newConstraint);
		}

		/// <summary>
		/// DomainRole 'Range' (GUID: 2529bb18-a837-41db-a7f8-0724b5fb4264) of relationship CardinalityConstraintHasRange.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "CardinalityConstraint", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange/Range.PropertyDisplayName", PropagatesDelete = true, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2529bb18-a837-41db-a7f8-0724b5fb4264")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange/Range.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.CardinalityConstraintHasRange/Range.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual CardinalityRange Range
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The returned range is the embedded child. Deleting the constraint deletes it
				// through PropagatesDelete.
				return (CardinalityRange)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, RangeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the target leaves the old range without an owner on this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, RangeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the CardinalityRange elements of a CardinalityConstraint.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<CardinalityRange> GetRangeCollection(CardinalityConstraint element)
		{
			// The LinkedElementCollection is a live view over the links on element's Constraint
			// role. Adding to it creates a CardinalityConstraintHasRange link, and removing from
			// it deletes the link.
			return new global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<CardinalityRange>(element, ConstraintDomainRoleId);
		}

		/// <summary>
		/// Property helper for DomainRole 'Constraint' (GUID: 871da0c3-5c2e-41ab-b547-8dc9d0de990d) of relationship CardinalityConstraintHasRange (GUID: cdcb9830-0f09-4524-b615-06d21aa02532).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<CardinalityConstraintHasRange> GetLinksToRangeCollection(CardinalityConstraint constraintInstance)
		{
			// The links themselves are returned, not the ranges, so callers can inspect or delete
			// individual relationships.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<CardinalityConstraintHasRange>(constraintInstance, ConstraintDomainRoleId);
		}

		/// <summary>
		/// Property helper for DomainRole 'Range' of CardinalityConstraintHasRange (for the many:one Range property).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static CardinalityConstraintHasRange GetLinkToCardinalityConstraint(CardinalityRange rangeInstance)
		{
			// The lookup starts from the range side, so it finds the link that embeds this range,
			// if there is one.
			global::System.Collections.Generic.IList<CardinalityConstraintHasRange> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<CardinalityConstraintHasRange>(rangeInstance, RangeDomainRoleId);
			// The Range role has multiplicity One, so each CardinalityRange belongs to at most one
			// constraint. The check exists only in debug builds, and a release build just takes
			// the first link.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of Range not obeyed.");
			// An unattached range yields null, so callers must handle a missing owner.
			if (links.Count == 0) return null;
			return links[0];
		}

		/// <summary>
		/// Relationship helper for DomainRole 'Constraint' (GUID: 871da0c3-5c2e-41ab-b547-8dc9d0de990d) of relationship CardinalityConstraintHasRange (GUID: cdcb9830-0f09-4524-b615-06d21aa02532).
		/// </summary>
		/// <param name="source">Source element.</param>
		/// <param name="target">Target element.</param>
		/// <returns>All relationships of type CardinalityConstraintHasRange</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<CardinalityConstraintHasRange> GetLinks(CardinalityConstraint source, CardinalityRange target)
		{
			// The list is filled from the links on source's Constraint side only.
			global::System.Collections.Generic.List<CardinalityConstraintHasRange> linkList = new global::System.Collections.Generic.List<CardinalityConstraintHasRange>();
			global::System.Collections.Generic.IList<CardinalityConstraintHasRange> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<CardinalityConstraintHasRange>(source, ConstraintDomainRoleId);
			foreach (CardinalityConstraintHasRange link in allLinks)
			{
				// The matches are gathered by comparing each link's Range with target. With
				// multiplicity One on Range, at most one match is expected, but every match is
				// kept.
				if (target.Equals(link.Range)) linkList.Add(link);
			}
			// The caller gets a read-only wrapper, so it cannot add links through the result. If
			// nothing matches, the collection is empty rather than null.
			return linkList.AsReadOnly();
		}

		/// <summary>
		/// Relationship helper for DomainRelationship CardinalityConstraintHasRange (GUID: cdcb9830-0f09-4524-b615-06d21aa02532).
		/// </summary>
		/// <param name="source">Source element.</param>
		/// <param name="target">Target element.</param>
		/// <returns>An element link of type CardinalityConstraintHasRange</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static CardinalityConstraintHasRange GetLink(CardinalityConstraint source, CardinalityRange target)
		{
			// The search covers only links that start at source, so its cost is linear in that
			// constraint's range count.
			global::System.Collections.Generic.IList<CardinalityConstraintHasRange> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<CardinalityConstraintHasRange>(source, ConstraintDomainRoleId);
			foreach (CardinalityConstraintHasRange link in allLinks)
			{
				// This stops at the first link whose Range equals target, and null means no such
				// link. target must not be null because Equals is called on it.
				if (target.Equals(link.Range)) return link;
			}
			return null;
		}
	}
	#endregion

	#region ValueConstraintHasValueRange domain relationship

	/// <summary>
	/// Embedding DomainRelationship ValueConstraintHasValueRange between a ValueConstraint and its ValueRange elements.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("53b596ba-0506-4533-80b0-391891c61c9a")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
	public class ValueConstraintHasValueRange : global::Microsoft.VisualStudio.Modeling.ElementLink, IModelErrorOwnerPath
	{
		/// <summary>
		/// DomainClass id for this relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x53b596ba, 0x0506, 0x4533, 0x80, 0xb0, 0x39, 0x18, 0x91, 0xc6, 0x1c, 0x9a);

		/// <summary>
		/// DomainRole 'ValueConstraint' (GUID: d3706490-d843-45c0-8948-c6cc6a3d804c) of relationship ValueConstraintHasValueRange (GUID: 53b596ba-0506-4533-80b0-391891c61c9a).
		/// </summary>
		public static readonly global::System.Guid ValueConstraintDomainRoleId = new global::System.Guid(0xd3706490, 0xd843, 0x45c0, 0x89, 0x48, 0xc6, 0xcc, 0x6a, 0x3d, 0x80, 0x4c);

		/// <summary>
		/// DomainRole 'ValueRange' (GUID: 42afa13d-e73d-47ca-8750-6605cb820138) of relationship ValueConstraintHasValueRange (GUID: 53b596ba-0506-4533-80b0-391891c61c9a).
		/// </summary>
		public static readonly global::System.Guid ValueRangeDomainRoleId = new global::System.Guid(0x42afa13d, 0xe73d, 0x47ca, 0x87, 0x50, 0x66, 0x05, 0xcb, 0x82, 0x01, 0x38);

		/// <summary>
		/// Constructor linking a source ValueConstraint to a target ValueRange.
		/// </summary>
		/// <param name="source">Source element.</param>
		/// <param name="target">Target element.</param>
		public ValueConstraintHasValueRange(ValueConstraint source, ValueRange target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ValueConstraintDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ValueRangeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor in the default partition of a store.
		/// </summary>
		public ValueConstraintHasValueRange(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor in the default partition of a store with property assignments.
		/// </summary>
		public ValueConstraintHasValueRange(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartition : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor in a given partition.
		/// </summary>
		public ValueConstraintHasValueRange(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor in a given partition with property assignments.
		/// </summary>
		public ValueConstraintHasValueRange(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole 'ValueConstraint' (GUID: d3706490-d843-45c0-8948-c6cc6a3d804c) of relationship ValueConstraintHasValueRange.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange/ValueConstraint.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange/ValueConstraint.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "ValueRangeCollection", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange/ValueConstraint.PropertyDisplayName", Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.OneMany)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d3706490-d843-45c0-8948-c6cc6a3d804c")]
		public virtual ValueConstraint ValueConstraint
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role's declared type is ValueConstraint, which keeps this cast valid.
				return (ValueConstraint)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ValueConstraintDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player changes which constraint the range belongs to, and with
				// it which constraint reports errors for this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ValueConstraintDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole 'ValueRange' (GUID: 42afa13d-e73d-47ca-8750-6605cb820138) of relationship ValueConstraintHasValueRange.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange/ValueRange.Description", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "ValueConstraint", PropertyDisplayNameKey = "PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange/ValueRange.PropertyDisplayName", PropagatesDelete = true, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("42afa13d-e73d-47ca-8750-6605cb820138")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("PrilaVio.ORMArchitect.Core.ObjectModel.ValueConstraintHasValueRange/ValueRange.DisplayName", typeof(ORMCoreDomainModel), "PrilaVio.ORMArchitect.Core.GeneratedCode.CoreDomainModelResx")]
		public virtual ValueRange ValueRange
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is the embedded child, and it is deleted along with its owning constraint.
				return (ValueRange)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ValueRangeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the target swaps which range is embedded, while the owning constraint
				// stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ValueRangeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the owning ValueConstraint as the role player that owns errors on this link.
		/// </summary>
		protected global::Microsoft.VisualStudio.Modeling.ModelElement ErrorOwnerRolePlayer
		{
			// No DebuggerStepThrough here, so error-owner lookups can be stepped into while
			// debugging.
			get
			{
				// Errors raised on this link are reported through the owning ValueConstraint. The
				// result is null while the link has no ValueConstraint role player, for example
				// before the role is assigned.
				return ValueConstraint;
			}
		}

		/// <summary>
		/// The explicit interface member only forwards to the protected property, so a subclass
		/// that overrides or hides ErrorOwnerRolePlayer changes what error reporting sees without
		/// reimplementing IModelErrorOwnerPath.
		/// </summary>
		global::Microsoft.VisualStudio.Modeling.ModelElement IModelErrorOwnerPath.ErrorOwnerRolePlayer
		{
			get
			{
				// The interface exposes the same element as the protected property, so both paths
				// always agree on the error owner.
				return ErrorOwnerRolePlayer;
			}
		}

		/// <summary>
		/// Property helper for DomainRole 'ValueRange' of ValueConstraintHasValueRange (for the many:one ValueRange property).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ValueConstraint GetValueConstraint(ValueRange element)
		{
			// This returns null for a ValueRange that is not yet embedded in any ValueConstraint.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ValueRangeDomainRoleId) as ValueConstraint;
		}

		/// <summary>
		/// Property helper for DomainRole 'ValueRange' of ValueConstraintHasValueRange (for the many:one ValueRange property).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetValueConstraint(ValueRange element, ValueConstraint newValueConstraint)
		{
			// The range's one owning link is re-pointed to newValueConstraint. Deleting that
			// constraint later deletes the range as well, because the ValueRange role propagates
			// delete.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ValueRangeDomainRoleId, newValueConstraint);
		}

		/// <summary>
		/// Property helper for DomainRole 'ValueConstraint' of ValueConstraintHasValueRange (for the one:many ValueConstraint property).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<ValueRange> GetValueRangeCollection(ValueConstraint element)
		{
			// This returns a live view rather than a snapshot. Adding a ValueRange to it embeds
			// the range in element through a new link.
			return new global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<ValueRange>(element, ValueConstraintDomainRoleId);
		}

		/// <summary>
		/// Property helper for DomainRole 'ValueConstraint' (GUID: d3706490-d843-45c0-8948-c6cc6a3d804c) of relationship ValueConstraintHasValueRange (GUID: 53b596ba-0506-4533-80b0-391891c61c9a).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<ValueConstraintHasValueRange> GetLinksToValueRangeCollection(ValueConstraint valueConstraintInstance)
		{
			// A link-level view of the same relationship, used when the ElementLink rather than
			// the ValueRange is needed.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ValueConstraintHasValueRange>(valueConstraintInstance, ValueConstraintDomainRoleId);
		}

		/// <summary>
		/// Property helper for DomainRole 'ValueRange' of ValueConstraintHasValueRange (for the many:one ValueRange property).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ValueConstraintHasValueRange GetLinkToValueConstraint(ValueRange valueRangeInstance)
		{
			// The query goes from the ValueRange side. Because of multiplicity One, the list holds
			// zero or one link.
			global::System.Collections.Generic.IList<ValueConstraintHasValueRange> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ValueConstraintHasValueRange>(valueRangeInstance, ValueRangeDomainRoleId);
			// The ValueRange role has multiplicity One, so a range is embedded in at most one
			// constraint. The assert only fires in debug builds, and a release build returns the
			// first link even when the rule is broken.
			global::System.Diagnostics.Debug.Assert(links.Count <= 1, "Multiplicity of ValueRange not obeyed.");
			// A ValueRange that is not yet embedded, or whose link has been removed, has no link
			// here, and callers get null rather than an exception.
			if (links.Count == 0) return null;
			return links[0];
		}

		/// <summary>
		/// Relationship helper for DomainRole 'ValueConstraint' (GUID: d3706490-d843-45c0-8948-c6cc6a3d804c) of relationship ValueConstraintHasValueRange (GUID: 53b596ba-0506-4533-80b0-391891c61c9a).
		/// </summary>
		/// <param name="source">Source element.</param>
		/// <param name="target">Target element.</param>
		/// <returns>All relationships of type ValueConstraintHasValueRange</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<ValueConstraintHasValueRange> GetLinks(ValueConstraint source, ValueRange target)
		{
			// The matches are collected into a new list, so later store changes do not alter the
			// returned collection.
			global::System.Collections.Generic.List<ValueConstraintHasValueRange> linkList = new global::System.Collections.Generic.List<ValueConstraintHasValueRange>();
			global::System.Collections.Generic.IList<ValueConstraintHasValueRange> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ValueConstraintHasValueRange>(source, ValueConstraintDomainRoleId);
			foreach (ValueConstraintHasValueRange link in allLinks)
			{
				// Equals is called on target, so target must be non-null. Links whose ValueRange
				// role player is null never match.
				if (target.Equals(link.ValueRange)) linkList.Add(link);
			}
			// The result is empty rather than null when no link joins source to target.
			return linkList.AsReadOnly();
		}

		/// <summary>
		/// Relationship helper for DomainRelationship ValueConstraintHasValueRange (GUID: 53b596ba-0506-4533-80b0-391891c61c9a).
		/// </summary>
		/// <param name="source">Source element.</param>
		/// <param name="target">Target element.</param>
		/// <returns>An element link of type ValueConstraintHasValueRange</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ValueConstraintHasValueRange GetLink(ValueConstraint source, ValueRange target)
		{
			// Only links where source plays the ValueConstraint role are scanned, so the cost
			// grows with the number of ranges on that constraint.
			global::System.Collections.Generic.IList<ValueConstraintHasValueRange> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<ValueConstraintHasValueRange>(source, ValueConstraintDomainRoleId);
			foreach (ValueConstraintHasValueRange link in allLinks)
			{
				// This returns the first matching link only. GetLinks collects every match. target
				// is dereferenced, so it must not be null.
				if (target.Equals(link.ValueRange)) return link;
			}
			return null;
		}
	}
	#endregion
}
