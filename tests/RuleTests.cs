// Tests of the rules the jobs rest on: one-to-one setters, live collections, link lookup by both ends,
// and the base relationship contracts that generic code reaches the links through.
using System;
using Microsoft.VisualStudio.Modeling;
using PrilaVio.ORMArchitect.Core.ObjectModel;
using PrilaVio.ORMArchitect.ORMAbstraction;
using PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge;
using PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase;
using Xunit;

/// <summary>
/// Checks the behaviour the jobs depend on. A one-to-one setter replaces or removes the earlier
/// link, and role collections stay live over later changes. Link lookup must match both ends.
/// Setting a role player through a base relationship type moves the existing link.
/// </summary>
public class RuleTests
{
	/// <summary>
	/// A new store per test, built from the same domain models as the job tests.
	/// </summary>
	private readonly Store store = new Store(typeof(ORMCoreDomainModel), typeof(AbstractionDomainModel), typeof(ORMAbstractionToConceptualDatabaseBridgeDomainModel), typeof(ConceptualDatabaseDomainModel));

	/// <summary>
	/// Setting a second path component replaces the first link rather than adding one, so the first
	/// path has no owner and no link joins it to the owner. Passing null then removes the remaining
	/// link.
	/// </summary>
	[Fact]
	public void ToOneSetterReplacesAndClearsTheLink()
	{
		RolePathOwner owner = new RolePathOwner(store);
		LeadRolePath first = new LeadRolePath(store), second = new LeadRolePath(store);
		RolePathOwnerHasPathComponent_Deprecated.SetPathComponent(owner, first);
		RolePathOwnerHasPathComponent_Deprecated.SetPathComponent(owner, second);
		Assert.Null(RolePathOwnerHasPathComponent_Deprecated.GetParentOwner(first));
		Assert.Same(owner, RolePathOwnerHasPathComponent_Deprecated.GetParentOwner(second));
		Assert.Empty(RolePathOwnerHasPathComponent_Deprecated.GetLinks(owner, first));
		RolePathOwnerHasPathComponent_Deprecated.SetPathComponent(owner, null);
		Assert.Null(RolePathOwnerHasPathComponent_Deprecated.GetLinkToPathComponent(owner));
	}

	/// <summary>
	/// The same collection object is used after each change. It reads the store's links on every
	/// pass, so it shows additions and removals made through it at once. Removing an element with
	/// no link returns false instead of throwing.
	/// </summary>
	[Fact]
	public void CollectionsAddAndRemoveLinks()
	{
		ModelNote note = new ModelNote(store);
		FactType first = new FactType(store), second = new FactType(store);
		LinkedElementCollection<FactType> factTypes = ModelNoteReferencesFactType.GetFactTypeCollection(note);
		factTypes.Add(first);
		factTypes.Add(second);
		Assert.Equal(2, ModelNoteReferencesFactType.GetLinksToFactTypeCollection(note).Count);
		Assert.True(factTypes.Remove(first));
		Assert.Empty(ModelNoteReferencesFactType.GetModelNoteCollection(first));
		Assert.False(factTypes.Remove(first));
		Assert.Equal(new[] { second }, ModelNoteReferencesFactType.GetFactTypeCollection(note));
	}

	/// <summary>
	/// A link is found only when both given elements are its players. With another root in place of
	/// the real one, GetLinks gives an empty list and GetLink gives null.
	/// </summary>
	[Fact]
	public void GetLinkMatchesBothEnds()
	{
		DerivedRoleProjection projection = new DerivedRoleProjection(store);
		RolePathObjectTypeRoot root = new RolePathObjectTypeRoot(store), other = new RolePathObjectTypeRoot(store);
		DerivedRoleProjectedFromRolePathRoot.SetProjectedFromPathRoot(projection, root);
		Assert.Single(DerivedRoleProjectedFromRolePathRoot.GetLinks(projection, root));
		Assert.Empty(DerivedRoleProjectedFromRolePathRoot.GetLinks(projection, other));
		Assert.Null(DerivedRoleProjectedFromRolePathRoot.GetLink(projection, other));
	}

	/// <summary>
	/// Reaches the duplicate name link through its error base type. Setting AssociatedElement moves
	/// this same link to the other grouping, so the error belongs to that grouping and no longer to
	/// the first.
	/// </summary>
	[Fact]
	public void ErrorLinksAnswerThroughTheirBase()
	{
		ElementGrouping grouping = new ElementGrouping(store), other = new ElementGrouping(store);
		ElementGroupingDuplicateNameError error = new ElementGroupingDuplicateNameError(store);
		ElementAssociatedWithModelError link = new ElementGroupingHasDuplicateNameError(grouping, error);
		Assert.Same(grouping, link.AssociatedElement);
		Assert.Same(error, link.ModelError);
		link.AssociatedElement = other;
		Assert.Same(error, ElementGroupingHasDuplicateNameError.GetDuplicateNameError(other));
		Assert.Null(ElementGroupingHasDuplicateNameError.GetDuplicateNameError(grouping));

		ElementAssociatedWithModelError consumption = new CalculatedPathValueHasConsumptionRequiredError(new CalculatedPathValue(store), new CalculatedPathValueMustBeConsumedError(store));
		// The test expects the base ModelError setter to throw InvalidCastException when given an
		// error that is not the consumption link's own error type.
		Assert.Throws<InvalidCastException>(() => consumption.ModelError = error);
	}

	/// <summary>
	/// Setting ChildGrouping through the containment base type rewires the exclusion link, so the
	/// parent now excludes the other grouping and the first child has no excluding parent.
	/// </summary>
	[Fact]
	public void ExclusionLinkServesAsContainment()
	{
		ElementGrouping parent = new ElementGrouping(store), child = new ElementGrouping(store), other = new ElementGrouping(store);
		ElementGroupingContainsElementGrouping containment = new ElementGroupingExcludesElementGrouping(parent, child);
		containment.ChildGrouping = other;
		Assert.Equal(new[] { other }, ElementGroupingExcludesElementGrouping.GetExcludedChildGroupingCollection(parent));
		Assert.Empty(ElementGroupingExcludesElementGrouping.GetExcludedParentGroupingCollection(child));
	}

	/// <summary>
	/// ErrorOwnerRolePlayer is read again after the constraint is replaced, and it gives the
	/// current constraint rather than the one the link was built with.
	/// </summary>
	[Fact]
	public void ErrorOwnerFollowsValueConstraint()
	{
		ValueConstraint first = new ValueConstraint(store), second = new ValueConstraint(store);
		ValueConstraintHasValueRange link = new ValueConstraintHasValueRange(first, new ValueRange(store));
		IModelErrorOwnerPath path = link;
		Assert.Same(first, path.ErrorOwnerRolePlayer);
		link.ValueConstraint = second;
		Assert.Same(second, path.ErrorOwnerRolePlayer);
	}

	/// <summary>
	/// Setting Element through the base note link moves the note's reference from the first fact
	/// type to the second.
	/// </summary>
	[Fact]
	public void NoteLinkRewiresThroughBase()
	{
		ModelNote note = new ModelNote(store);
		FactType first = new FactType(store), second = new FactType(store);
		ModelNoteReferencesModelElement link = new ModelNoteReferencesFactType(note, first);
		link.Element = second;
		Assert.Equal(new[] { note }, ModelNoteReferencesFactType.GetModelNoteCollection(second));
		Assert.Empty(ModelNoteReferencesFactType.GetModelNoteCollection(first));
	}
}
