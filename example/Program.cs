// The library's start: makes a Store from the four domain models, real elements and links, and
// prints what the relationships' own navigation returns for each job.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using PrilaVio.ORMArchitect.Core.ObjectModel;
using PrilaVio.ORMArchitect.Framework.Shell.DynamicSurveyTreeGrid;
using PrilaVio.ORMArchitect.ORMAbstraction;
using PrilaVio.ORMArchitect.ORMAbstractionToConceptualDatabaseBridge;
using PrilaVio.ORMArchitect.RelationalModels.ConceptualDatabase;

public static class Program
{
	/// <summary>
	/// Labels for every element made through Make, keyed by the element itself; N prints these
	/// labels instead of ToString, so the output shows variable-like names rather than type names
	/// or ids.
	/// </summary>
	private static readonly Dictionary<object, string> Names = new Dictionary<object, string>();
	/// <summary>
	/// Assigned once at the start of Main; Make reads it, so no element may be made before that
	/// assignment or a null store would reach the constructor.
	/// </summary>
	private static Store store;

	/// <summary>
	/// Builds T through its public constructor taking a Store (each domain class and error shown
	/// has one), records the label and returns the element. A type without such a constructor makes
	/// Activator throw MissingMethodException. Labels are not checked for duplicates, so two
	/// elements given the same name print alike.
	/// </summary>
	private static T Make<T>(string name) where T : ModelElement
	{
		T element = (T)Activator.CreateInstance(typeof(T), store);
		Names[element] = name;
		return element;
	}

	/// <summary>
	/// Turns any shown value into text: null gives "null", a labelled element gives its label, a
	/// non-string sequence gives a bracketed list with each item passed back through N, and
	/// anything else gives ToString. For example, a collection holding naming1 and naming2 prints
	/// "[naming1, naming2]", while an int survey answer prints its digits.
	/// </summary>
	private static string N(object value)
	{
		// This starting text is only returned for a null value: the || skips TryGetValue then,
		// whereas a failed TryGetValue overwrites name with null and the code falls through.
		string name = "null";
		if (value == null || Names.TryGetValue(value, out name))
		{
			return name;
		}
		IEnumerable items = value as IEnumerable;
		// Strings are excluded from the sequence case because a string enumerates its characters;
		// this also lets the pre-joined "a / b" texts built in Main pass through unchanged.
		return items == null || value is string ? value.ToString() : "[" + string.Join(", ", items.Cast<object>().Select(N)) + "]";
	}

	/// <summary>
	/// lines holds label/value pairs: even indexes are labels printed as given, odd indexes are
	/// values printed through N. An odd count makes the last label read past the array and throw
	/// IndexOutOfRangeException. Show("x", "a", naming1) prints "x" and then "  a = naming1".
	/// </summary>
	private static void Show(string job, params object[] lines)
	{
		Console.WriteLine(job);
		for (int i = 0; i < lines.Length; i += 2)
		{
			Console.WriteLine("  " + lines[i] + " = " + N(lines[i + 1]));
		}
	}

	public static void Main()
	{
		// The four domain model types match the four namespaces whose classes are made below; the
		// store must exist before the first Make.
		store = new Store(typeof(ORMCoreDomainModel), typeof(AbstractionDomainModel), typeof(ORMAbstractionToConceptualDatabaseBridgeDomainModel), typeof(ConceptualDatabaseDomainModel));

		ORMModel model = Make<ORMModel>("model");
		// Two namings let each many-valued side hold more than one member.
		DefaultReferenceModeNaming naming1 = Make<DefaultReferenceModeNaming>("naming1"), naming2 = Make<DefaultReferenceModeNaming>("naming2");
		MappingCustomizationModel customization = Make<MappingCustomizationModel>("customization");
		// The three link-making styles used throughout are shown here: a link constructor, a
		// static Set on one role player, and Add on a role player's collection.
		DefaultReferenceModeNamingCustomizesORMModel customizes = new DefaultReferenceModeNamingCustomizesORMModel(naming1, model);
		DefaultReferenceModeNamingCustomizesORMModel.SetORMModel(naming2, model);
		MappingCustomizationModelHasDefaultReferenceModeNaming.GetDefaultReferenceModeNamingCollection(customization).Add(naming1);
		MappingCustomizationModelHasDefaultReferenceModeNaming.GetDefaultReferenceModeNamingCollection(customization).Add(naming2);
		// The last pair asks for a link between naming2 and a model made only for this call, which
		// was never linked.
		Show("1. Mapping customization",
			"link naming / model", N(customizes.DefaultReferenceModeNaming) + " / " + N(customizes.ORMModel),
			"namings of model", DefaultReferenceModeNamingCustomizesORMModel.GetDefaultReferenceModeNamingCollection(model),
			"namings of customization", MappingCustomizationModelHasDefaultReferenceModeNaming.GetDefaultReferenceModeNamingCollection(customization),
			"customization of naming2", MappingCustomizationModelHasDefaultReferenceModeNaming.GetModel(naming2),
			"link naming2-model2", DefaultReferenceModeNamingCustomizesORMModel.GetLink(naming2, Make<ORMModel>("model2")));

		ReferenceConstraint reference = Make<ReferenceConstraint>("reference");
		UniquenessConstraint unique1 = Make<UniquenessConstraint>("unique1"), unique2 = Make<UniquenessConstraint>("unique2");
		ReferenceConstraintTargetsUniquenessConstraint targets = new ReferenceConstraintTargetsUniquenessConstraint(reference, unique1);
		Show("2. Reference constraint targets uniqueness constraint",
			"target of reference", ReferenceConstraintTargetsUniquenessConstraint.GetTargetUniquenessConstraint(reference),
			"references of unique1", ReferenceConstraintTargetsUniquenessConstraint.GetReferenceConstraintCollection(unique1));
		// Assigns unique2 to the existing link's target role instead of making a new link; the
		// GetLink on the old pair below shows what that leaves behind.
		targets.TargetUniquenessConstraint = unique2;
		Show("   rewired", "target of reference", targets.TargetUniquenessConstraint,
			"link reference-unique1", ReferenceConstraintTargetsUniquenessConstraint.GetLink(reference, unique1));

		CalculatedPathValue value = Make<CalculatedPathValue>("calculatedValue");
		CalculatedPathValueRequiresAggregationContextError contextError = Make<CalculatedPathValueRequiresAggregationContextError>("contextError");
		CalculatedPathValueMustBeConsumedError consumedError = Make<CalculatedPathValueMustBeConsumedError>("consumedError");
		// Held as the base link type, so AssociatedElement and ModelError below are read through
		// the abstract base properties that the concrete link overrides.
		ElementAssociatedWithModelError contextLink = new CalculatedPathValueHasAggregationContextRequiredError(value, contextError);
		CalculatedPathValueHasConsumptionRequiredError.SetConsumptionRequiredError(value, consumedError);
		// The last pair casts the fetched link to the base type and reads ModelError from it; this
		// needs the link made by SetConsumptionRequiredError above, since a null link would throw
		// on the property read.
		Show("3. Calculated path value errors",
			"error link element / error", N(contextLink.AssociatedElement) + " / " + N(contextLink.ModelError),
			"value of consumedError", CalculatedPathValueHasConsumptionRequiredError.GetCalculatedPathValue(consumedError),
			"consumption link through base", ((ElementAssociatedWithModelError)CalculatedPathValueHasConsumptionRequiredError.GetLinkToConsumptionRequiredError(value)).ModelError);

		ElementGrouping parent = Make<ElementGrouping>("parentGrouping"), child1 = Make<ElementGrouping>("childGrouping1"), child2 = Make<ElementGrouping>("childGrouping2");
		ElementGroupingExcludesElementGrouping.GetExcludedChildGroupingCollection(parent).Add(child1);
		ElementGroupingExcludesElementGrouping.GetExcludedChildGroupingCollection(parent).Add(child2);
		// Held as the base containment type, so ParentGrouping and ChildGrouping are read through
		// the abstract base.
		ElementGroupingContainsElementGrouping containment = ElementGroupingExcludesElementGrouping.GetLink(parent, child1);
		ElementGroupingDuplicateNameError duplicateError = Make<ElementGroupingDuplicateNameError>("duplicateNameError");
		// The same error is set on both children so that GetGroupingCollection on the error has
		// two groupings to list.
		ElementGroupingHasDuplicateNameError.SetDuplicateNameError(child1, duplicateError);
		ElementGroupingHasDuplicateNameError.SetDuplicateNameError(child2, duplicateError);
		ElementGroupingType groupingType = Make<ElementGroupingType>("groupingType");
		// Made only for its effect; the link object is not kept.
		new ElementGroupingIsOfElementGroupingType(parent, groupingType);
		// The survey answer casts the link to the answer interface and passes the link itself as
		// the context element. The returned int is printed as a number, because the enum it stands
		// for declares no members. The last pair asks for a link between two children that were
		// never linked.
		Show("4. Element groupings",
			"excluded by parent", ElementGroupingExcludesElementGrouping.GetExcludedChildGroupingCollection(parent),
			"containment parent / child", N(containment.ParentGrouping) + " / " + N(containment.ChildGrouping),
			"survey answer", ((IAnswerSurveyQuestion<SurveyGroupingReferenceType>)containment).AskQuestion(containment),
			"groupings with duplicate name", ElementGroupingHasDuplicateNameError.GetGroupingCollection(duplicateError),
			"grouping of type", ElementGroupingIsOfElementGroupingType.GetGrouping(groupingType),
			"link child2-child1", ElementGroupingExcludesElementGrouping.GetLink(child2, child1));

		ModelNote note = Make<ModelNote>("note");
		FactType factType1 = Make<FactType>("factType1"), factType2 = Make<FactType>("factType2");
		ObjectType objectType = Make<ObjectType>("objectType");
		ModelNoteReferencesFactType.GetFactTypeCollection(note).Add(factType1);
		ModelNoteReferencesFactType.GetFactTypeCollection(note).Add(factType2);
		// Held as the base note link, so Note and Element are read through the abstract base.
		ModelNoteReferencesModelElement noteLink = new ModelNoteReferencesObjectType(note, objectType);
		Show("5. Model notes",
			"fact types of note", ModelNoteReferencesFactType.GetFactTypeCollection(note),
			"notes of objectType", ModelNoteReferencesObjectType.GetModelNoteCollection(objectType),
			"base note / element", N(noteLink.Note) + " / " + N(noteLink.Element));
		// Removing from the role collection is followed by GetLink on the removed pair, to show
		// whether a link for it is still found.
		ModelNoteReferencesFactType.GetFactTypeCollection(note).Remove(factType1);
		Show("   removed factType1", "fact types of note", ModelNoteReferencesFactType.GetFactTypeCollection(note),
			"link note-factType1", ModelNoteReferencesFactType.GetLink(note, factType1));

		RolePathObjectTypeRoot root = Make<RolePathObjectTypeRoot>("pathRoot");
		PathedRole pathedRole = Make<PathedRole>("pathedRole");
		DerivedRoleProjection projection1 = Make<DerivedRoleProjection>("projection1"), projection2 = Make<DerivedRoleProjection>("projection2");
		DerivedRoleProjectedFromRolePathRoot.GetDerivedRoleProjections(root).Add(projection1);
		DerivedRoleProjectedFromRolePathRoot.GetDerivedRoleProjections(root).Add(projection2);
		// Only projection1 gets a pathed role, so the pathed-role side lists one projection while
		// the root lists two.
		DerivedRoleProjectedFromPathedRole.SetProjectedFromPathedRole(projection1, pathedRole);
		Show("6. Derived role projections",
			"projections from root", DerivedRoleProjectedFromRolePathRoot.GetDerivedRoleProjections(root),
			"root of projection2", DerivedRoleProjectedFromRolePathRoot.GetProjectedFromPathRoot(projection2),
			"projections from pathedRole", DerivedRoleProjectedFromPathedRole.GetDerivedRoleProjections(pathedRole));

		Objectification objectification = Make<Objectification>("objectification");
		ObjectificationImpliesFactType implies = new ObjectificationImpliesFactType(objectification, factType1);
		Show("7. Objectification implies fact type",
			"objectification of factType1", ObjectificationImpliesFactType.GetImpliedByObjectification(factType1),
			"implied fact types", ObjectificationImpliesFactType.GetImpliedFactTypeCollection(objectification));
		// Rewires the existing link to factType2, then lists the objectification's implied fact
		// types again.
		implies.ImpliedFactType = factType2;
		Show("   rewired", "implied fact types", ObjectificationImpliesFactType.GetImpliedFactTypeCollection(objectification));

		EntityTypeRequiresReferenceSchemeError schemeError = Make<EntityTypeRequiresReferenceSchemeError>("schemeError");
		FrequencyConstraint frequency = Make<FrequencyConstraint>("frequency");
		FrequencyConstraintMinMaxError minMaxError = Make<FrequencyConstraintMinMaxError>("minMaxError");
		ObjectTypeHasEntityTypeRequiresReferenceSchemeError.SetReferenceSchemeError(objectType, schemeError);
		ElementAssociatedWithModelError frequencyLink = new FrequencyConstraintHasFrequencyConstraintMinMaxError(frequency, minMaxError);
		Show("8. Reference scheme and frequency errors",
			"objectType of schemeError", ObjectTypeHasEntityTypeRequiresReferenceSchemeError.GetObjectType(schemeError),
			"scheme link through base", ObjectTypeHasEntityTypeRequiresReferenceSchemeError.GetLinkToReferenceSchemeError(objectType).AssociatedElement,
			"frequency link element / error", N(frequencyLink.AssociatedElement) + " / " + N(frequencyLink.ModelError));
		// Passing null to the setter is used here to clear the error, and the following Get shows
		// the result.
		ObjectTypeHasEntityTypeRequiresReferenceSchemeError.SetReferenceSchemeError(objectType, null);
		Show("   cleared", "scheme error of objectType", ObjectTypeHasEntityTypeRequiresReferenceSchemeError.GetReferenceSchemeError(objectType));

		RolePathOwner owner = Make<RolePathOwner>("pathOwner");
		LeadRolePath path1 = Make<LeadRolePath>("leadPath1"), path2 = Make<LeadRolePath>("leadPath2");
		RolePathOwnerHasPathComponent_Deprecated.SetPathComponent(owner, path1);
		Show("9. Role path owner has path component", "owner of leadPath1", RolePathOwnerHasPathComponent_Deprecated.GetParentOwner(path1));
		// A second component is set on the same owner; asking for leadPath1's owner afterwards
		// shows whether the first component was detached.
		RolePathOwnerHasPathComponent_Deprecated.SetPathComponent(owner, path2);
		Show("   replaced", "component of owner", RolePathOwnerHasPathComponent_Deprecated.GetPathComponent(owner),
			"owner of leadPath1", RolePathOwnerHasPathComponent_Deprecated.GetParentOwner(path1));

		ValueConstraint valueConstraint = Make<ValueConstraint>("valueConstraint");
		ValueRange range1 = Make<ValueRange>("valueRange1"), range2 = Make<ValueRange>("valueRange2");
		MaxValueMismatchError mismatchError = Make<MaxValueMismatchError>("mismatchError");
		// The error is attached to valueRange1 before the range joins the constraint; the two
		// links are independent, so this order is not required.
		ValueRangeHasMaxValueMismatchError.SetMaxValueMismatchError(range1, mismatchError);
		ValueConstraintHasValueRange.GetValueRangeCollection(valueConstraint).Add(range1);
		ValueConstraintHasValueRange.GetValueRangeCollection(valueConstraint).Add(range2);
		// The last pair casts the range's link to IModelErrorOwnerPath to show which role player
		// reports that link's errors.
		Show("10. Value ranges",
			"range of mismatchError", ValueRangeHasMaxValueMismatchError.GetValueRange(mismatchError),
			"ranges of valueConstraint", ValueConstraintHasValueRange.GetValueRangeCollection(valueConstraint),
			"error owner of range link", ((IModelErrorOwnerPath)ValueConstraintHasValueRange.GetLinkToValueConstraint(range1)).ErrorOwnerRolePlayer);

		ConceptType conceptType = Make<ConceptType>("conceptType");
		ConceptTypeChild conceptChild1 = Make<ConceptTypeChild>("conceptChild1"), conceptChild2 = Make<ConceptTypeChild>("conceptChild2");
		ConceptTypeHasChildAsPartOfAssociation.GetTargetCollection(conceptType).Add(conceptChild1);
		ConceptTypeHasChildAsPartOfAssociation.GetTargetCollection(conceptType).Add(conceptChild2);
		Show("11. Concept type has child as part of association",
			"children of conceptType", ConceptTypeHasChildAsPartOfAssociation.GetTargetCollection(conceptType),
			"parent of conceptChild2", ConceptTypeHasChildAsPartOfAssociation.GetParent(conceptChild2));

		CardinalityConstraint cardinality = Make<CardinalityConstraint>("cardinality");
		CardinalityRange cardinalityRange1 = Make<CardinalityRange>("cardinalityRange1"), cardinalityRange2 = Make<CardinalityRange>("cardinalityRange2");
		CardinalityConstraintHasRange.GetRangeCollection(cardinality).Add(cardinalityRange1);
		CardinalityConstraintHasRange.GetRangeCollection(cardinality).Add(cardinalityRange2);
		Show("12. Cardinality constraint has range",
			"ranges of cardinality", CardinalityConstraintHasRange.GetRangeCollection(cardinality),
			"constraint of cardinalityRange1", CardinalityConstraintHasRange.GetCardinalityConstraint(cardinalityRange1));

		Definition definition1 = Make<Definition>("definition1"), definition2 = Make<Definition>("definition2");
		SetConstraint setConstraint = Make<SetConstraint>("setConstraint");
		SetComparisonConstraint setComparison = Make<SetComparisonConstraint>("setComparison");
		FactTypeHasDefinition.SetDefinition(factType1, definition1);
		// Definitions made inline still go through Make, so they print with their labels.
		SetConstraintHasDefinition.SetDefinition(setConstraint, Make<Definition>("definition3"));
		SetComparisonConstraintHasDefinition.SetDefinition(setComparison, Make<Definition>("definition4"));
		ValueConstraintHasDefinition.SetDefinition(valueConstraint, Make<Definition>("definition5"));
		CardinalityConstraintHasDefinition.SetDefinition(cardinality, Make<Definition>("definition6"));
		ElementGroupingHasDefinition.SetDefinition(parent, Make<Definition>("definition7"));
		// The ModelElement array is a sequence, so N prints it as one bracketed list in the order
		// the labels name.
		Show("13. Definitions",
			"fact type of definition1", FactTypeHasDefinition.GetFactType(definition1),
			"of setConstraint, setComparison, valueConstraint, cardinality, parentGrouping", new ModelElement[] {
				SetConstraintHasDefinition.GetDefinition(setConstraint), SetComparisonConstraintHasDefinition.GetDefinition(setComparison),
				ValueConstraintHasDefinition.GetDefinition(valueConstraint), CardinalityConstraintHasDefinition.GetDefinition(cardinality),
				ElementGroupingHasDefinition.GetDefinition(parent) });
		// Changes the Definition role of factType1's existing link. This throws if factType1 has
		// no definition link, so it relies on SetDefinition above.
		FactTypeHasDefinition.GetLinkToDefinition(factType1).Definition = definition2;
		Show("   rewired", "definition of factType1", FactTypeHasDefinition.GetDefinition(factType1),
			"fact type of definition1", FactTypeHasDefinition.GetFactType(definition1));
	}
}
