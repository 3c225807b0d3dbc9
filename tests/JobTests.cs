// One test per job of the library, each through the relationships' own constructors and helpers.
using Microsoft.VisualStudio.Modeling;
using PrilaVio.ORMArchitect.Core.ObjectModel;
using PrilaVio.ORMArchitect.Framework.Shell.DynamicSurveyTreeGrid;
using PrilaVio.ORMArchitect.ORMAbstraction;
using PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge;
using PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase;
using Xunit;

/// <summary>
/// Checks one relationship job per fact. Each test builds elements in the store, joins them by a
/// link constructor, a static setter or an item added to a role collection, and then reads the join
/// back from the other end. Links live only in the store's link list, so every getter answers by
/// scanning that list for the role players, and each test sees only the links it made.
/// </summary>
public class JobTests
{
	/// <summary>
	/// xUnit makes a new instance of the class for each fact, so each test gets its own empty
	/// store. Its role map covers the relationship classes in the assemblies of these four domain
	/// models, and a role id outside them makes Role throw ArgumentException.
	/// </summary>
	private readonly Store store = new Store(typeof(ORMCoreDomainModel), typeof(AbstractionDomainModel), typeof(ORMAbstractionToConceptualDatabaseBridgeDomainModel), typeof(ConceptualDatabaseDomainModel));

	/// <summary>
	/// Joins the naming to the model through the link constructor and to the customization model
	/// through a static setter. It then checks that each end is reached back, from the naming's
	/// single player and from both owners' collections.
	/// </summary>
	[Fact]
	public void MappingCustomizationLinksNamingsToModelAndCustomization()
	{
		ORMModel model = new ORMModel(store);
		MappingCustomizationModel customization = new MappingCustomizationModel(store);
		DefaultReferenceModeNaming naming = new DefaultReferenceModeNaming(store);
		new DefaultReferenceModeNamingCustomizesORMModel(naming, model);
		MappingCustomizationModelHasDefaultReferenceModeNaming.SetModel(naming, customization);
		Assert.Same(model, DefaultReferenceModeNamingCustomizesORMModel.GetORMModel(naming));
		// Assert.Equal compares the collection with the array item by item, and since no equality
		// is overridden here, it passes only for this very naming and no other link.
		Assert.Equal(new[] { naming }, DefaultReferenceModeNamingCustomizesORMModel.GetDefaultReferenceModeNamingCollection(model));
		Assert.Equal(new[] { naming }, MappingCustomizationModelHasDefaultReferenceModeNaming.GetDefaultReferenceModeNamingCollection(customization));
	}

	/// <summary>
	/// Builds the link from explicit role assignments instead of two players. The stub keys each
	/// player by its role id, so the getters find each end by id whatever the order of the
	/// assignments.
	/// </summary>
	[Fact]
	public void ReferenceConstraintReachesItsTargetUniquenessConstraint()
	{
		ReferenceConstraint reference = new ReferenceConstraint(store);
		UniquenessConstraint unique = new UniquenessConstraint(store);
		new ReferenceConstraintTargetsUniquenessConstraint(store,
			new RoleAssignment(ReferenceConstraintTargetsUniquenessConstraint.ReferenceConstraintDomainRoleId, reference),
			new RoleAssignment(ReferenceConstraintTargetsUniquenessConstraint.TargetUniquenessConstraintDomainRoleId, unique));
		Assert.Same(unique, ReferenceConstraintTargetsUniquenessConstraint.GetTargetUniquenessConstraint(reference));
		Assert.Equal(new[] { reference }, ReferenceConstraintTargetsUniquenessConstraint.GetReferenceConstraintCollection(unique));
	}

	[Fact]
	public void CalculatedPathValueErrorsAttachToTheValue()
	{
		CalculatedPathValue value = new CalculatedPathValue(store);
		CalculatedPathValueRequiresAggregationContextError contextError = new CalculatedPathValueRequiresAggregationContextError(store);
		CalculatedPathValueMustBeConsumedError consumedError = new CalculatedPathValueMustBeConsumedError(store);
		// One error is linked by a setter and the other by a constructor, and each is read from
		// the opposite end from the one it was set on.
		CalculatedPathValueHasAggregationContextRequiredError.SetAggregationContextRequiredError(value, contextError);
		new CalculatedPathValueHasConsumptionRequiredError(value, consumedError);
		Assert.Same(value, CalculatedPathValueHasAggregationContextRequiredError.GetCalculatedPathValue(contextError));
		Assert.Same(consumedError, CalculatedPathValueHasConsumptionRequiredError.GetConsumptionRequiredError(value));
	}

	/// <summary>
	/// Covers three relationships of groupings: an exclusion between two groupings, a duplicate
	/// name error and a grouping type. Each is written from one end and read from the other.
	/// </summary>
	[Fact]
	public void ElementGroupingsExcludeCarryErrorsAndTypes()
	{
		ElementGrouping parent = new ElementGrouping(store), child = new ElementGrouping(store);
		ElementGroupingType groupingType = new ElementGroupingType(store);
		ElementGroupingDuplicateNameError error = new ElementGroupingDuplicateNameError(store);
		ElementGroupingExcludesElementGrouping exclusion = new ElementGroupingExcludesElementGrouping(parent, child);
		ElementGroupingHasDuplicateNameError.SetDuplicateNameError(child, error);
		// Adding to the role collection creates a link in the store. The collection object itself
		// holds nothing, so GetGrouping on the type then finds the parent.
		ElementGroupingIsOfElementGroupingType.GetGroupingTypeCollection(parent).Add(groupingType);
		Assert.Equal(new[] { parent }, ElementGroupingExcludesElementGrouping.GetExcludedParentGroupingCollection(child));
		// Asks the exclusion link, through the survey interface, for its answer to the grouping
		// reference type question, and expects 1.
		Assert.Equal(1, ((IAnswerSurveyQuestion<SurveyGroupingReferenceType>)exclusion).AskQuestion(exclusion));
		Assert.Equal(new[] { child }, ElementGroupingHasDuplicateNameError.GetGroupingCollection(error));
		Assert.Same(parent, ElementGroupingIsOfElementGroupingType.GetGrouping(groupingType));
	}

	/// <summary>
	/// A fact type is joined by adding to the note's collection and an object type by a link
	/// constructor. Both are read back: from the far end, from the note, and from the base-typed
	/// link's Note and Element properties.
	/// </summary>
	[Fact]
	public void ModelNoteReferencesFactTypesAndObjectTypes()
	{
		ModelNote note = new ModelNote(store);
		FactType factType = new FactType(store);
		ObjectType objectType = new ObjectType(store);
		ModelNoteReferencesFactType.GetFactTypeCollection(note).Add(factType);
		ModelNoteReferencesModelElement objectLink = new ModelNoteReferencesObjectType(note, objectType);
		Assert.Equal(new[] { note }, ModelNoteReferencesFactType.GetModelNoteCollection(factType));
		Assert.Equal(new[] { objectType }, ModelNoteReferencesObjectType.GetObjectTypeCollection(note));
		Assert.Same(note, objectLink.Note);
		Assert.Same(objectType, objectLink.Element);
	}

	/// <summary>
	/// A projection gets its source once as a path root by a setter, and once as a pathed role by
	/// adding it to that role's projection collection. Each relationship is read from the other
	/// end.
	/// </summary>
	[Fact]
	public void DerivedRoleProjectionsComeFromRootOrPathedRole()
	{
		DerivedRoleProjection projection = new DerivedRoleProjection(store);
		RolePathObjectTypeRoot root = new RolePathObjectTypeRoot(store);
		PathedRole pathedRole = new PathedRole(store);
		DerivedRoleProjectedFromRolePathRoot.SetProjectedFromPathRoot(projection, root);
		DerivedRoleProjectedFromPathedRole.GetDerivedRoleProjections(pathedRole).Add(projection);
		Assert.Equal(new[] { projection }, DerivedRoleProjectedFromRolePathRoot.GetDerivedRoleProjections(root));
		Assert.Same(pathedRole, DerivedRoleProjectedFromPathedRole.GetProjectedFromPathedRole(projection));
	}

	/// <summary>
	/// The setter is called on the fact type's side, and the fact type is then found in the
	/// objectification's implied fact type collection.
	/// </summary>
	[Fact]
	public void ObjectificationReachesItsImpliedFactType()
	{
		Objectification objectification = new Objectification(store);
		FactType factType = new FactType(store);
		ObjectificationImpliesFactType.SetImpliedByObjectification(factType, objectification);
		Assert.Equal(new[] { factType }, ObjectificationImpliesFactType.GetImpliedFactTypeCollection(objectification));
	}

	/// <summary>
	/// The first argument of each setter is the element whose opposite end is being set, so
	/// SetObjectType takes the error first and SetFrequencyConstraintMinMaxError takes the
	/// constraint first. Each is checked from the end it was not set from.
	/// </summary>
	[Fact]
	public void ReferenceSchemeAndFrequencyErrorsAttach()
	{
		ObjectType objectType = new ObjectType(store);
		EntityTypeRequiresReferenceSchemeError schemeError = new EntityTypeRequiresReferenceSchemeError(store);
		FrequencyConstraint frequency = new FrequencyConstraint(store);
		FrequencyConstraintMinMaxError minMaxError = new FrequencyConstraintMinMaxError(store);
		ObjectTypeHasEntityTypeRequiresReferenceSchemeError.SetObjectType(schemeError, objectType);
		FrequencyConstraintHasFrequencyConstraintMinMaxError.SetFrequencyConstraintMinMaxError(frequency, minMaxError);
		Assert.Same(schemeError, ObjectTypeHasEntityTypeRequiresReferenceSchemeError.GetReferenceSchemeError(objectType));
		Assert.Same(frequency, FrequencyConstraintHasFrequencyConstraintMinMaxError.GetFrequencyConstraint(minMaxError));
	}

	/// <summary>
	/// The setter is called from the path's side, naming its parent owner, and the path is read
	/// back from the owner.
	/// </summary>
	[Fact]
	public void RolePathOwnerReachesItsPathComponent()
	{
		RolePathOwner owner = new RolePathOwner(store);
		LeadRolePath path = new LeadRolePath(store);
		RolePathOwnerHasPathComponent_Deprecated.SetParentOwner(path, owner);
		Assert.Same(path, RolePathOwnerHasPathComponent_Deprecated.GetPathComponent(owner));
	}

	/// <summary>
	/// Both links are set from the child's side: the error names its range and the range names its
	/// constraint. They are read back from the parent ends.
	/// </summary>
	[Fact]
	public void ValueRangesBelongToConstraintAndCarryMismatchError()
	{
		ValueConstraint constraint = new ValueConstraint(store);
		ValueRange range = new ValueRange(store);
		MaxValueMismatchError error = new MaxValueMismatchError(store);
		ValueRangeHasMaxValueMismatchError.SetValueRange(error, range);
		ValueConstraintHasValueRange.SetValueConstraint(range, constraint);
		Assert.Same(error, ValueRangeHasMaxValueMismatchError.GetMaxValueMismatchError(range));
		Assert.Equal(new[] { range }, ValueConstraintHasValueRange.GetValueRangeCollection(constraint));
	}

	/// <summary>
	/// Adding the child to the concept type's target collection creates the link, and the child
	/// then reaches its parent through GetParent.
	/// </summary>
	[Fact]
	public void ConceptTypeChildReachesItsParent()
	{
		ConceptType conceptType = new ConceptType(store);
		ConceptTypeChild child = new ConceptTypeChild(store);
		ConceptTypeHasChildAsPartOfAssociation.GetTargetCollection(conceptType).Add(child);
		Assert.Same(conceptType, ConceptTypeHasChildAsPartOfAssociation.GetParent(child));
	}

	/// <summary>
	/// The range names its constraint by setter, and the constraint's range collection then holds
	/// exactly that range.
	/// </summary>
	[Fact]
	public void CardinalityConstraintListsItsRanges()
	{
		CardinalityConstraint constraint = new CardinalityConstraint(store);
		CardinalityRange range = new CardinalityRange(store);
		CardinalityConstraintHasRange.SetCardinalityConstraint(range, constraint);
		Assert.Equal(new[] { range }, CardinalityConstraintHasRange.GetRangeCollection(constraint));
	}

	/// <summary>
	/// Gives each of six element kinds its own Definition. The setters are called from alternating
	/// ends, and the getters from the ends not used to set.
	/// </summary>
	[Fact]
	public void EachDefinedElementHasOneDefinition()
	{
		FactType factType = new FactType(store);
		SetConstraint setConstraint = new SetConstraint(store);
		SetComparisonConstraint setComparison = new SetComparisonConstraint(store);
		ValueConstraint valueConstraint = new ValueConstraint(store);
		CardinalityConstraint cardinality = new CardinalityConstraint(store);
		ElementGrouping grouping = new ElementGrouping(store);
		// Six distinct definitions keep the checks apart, so each getter can only succeed through
		// the link of its own relationship.
		Definition[] definitions = { new Definition(store), new Definition(store), new Definition(store), new Definition(store), new Definition(store), new Definition(store) };
		FactTypeHasDefinition.SetDefinition(factType, definitions[0]);
		SetConstraintHasDefinition.SetSetConstraint(definitions[1], setConstraint);
		SetComparisonConstraintHasDefinition.SetDefinition(setComparison, definitions[2]);
		ValueConstraintHasDefinition.SetValueConstraint(definitions[3], valueConstraint);
		CardinalityConstraintHasDefinition.SetDefinition(cardinality, definitions[4]);
		ElementGroupingHasDefinition.SetGrouping(definitions[5], grouping);
		Assert.Same(factType, FactTypeHasDefinition.GetFactType(definitions[0]));
		Assert.Same(definitions[1], SetConstraintHasDefinition.GetDefinition(setConstraint));
		Assert.Same(setComparison, SetComparisonConstraintHasDefinition.GetSetComparisonConstraint(definitions[2]));
		Assert.Same(definitions[3], ValueConstraintHasDefinition.GetDefinition(valueConstraint));
		Assert.Same(cardinality, CardinalityConstraintHasDefinition.GetCardinalityConstraint(definitions[4]));
		Assert.Same(definitions[5], ElementGroupingHasDefinition.GetDefinition(grouping));
		// A set comparison constraint may have no Definition.
		DomainRoleAttribute setComparisonRole = (DomainRoleAttribute)System.Attribute.GetCustomAttribute(typeof(SetComparisonConstraintHasDefinition).GetProperty("SetComparisonConstraint"), typeof(DomainRoleAttribute));
		Assert.Equal(Multiplicity.ZeroOne, setComparisonRole.Multiplicity);
	}
}
