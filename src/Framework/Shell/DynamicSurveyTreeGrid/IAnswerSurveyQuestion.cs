// The survey answer interface that ElementGroupingExcludesElementGrouping implements.
namespace PrilaVio.ORMArchitect.Framework.Shell.DynamicSurveyTreeGrid
{
	/// <summary>
	/// Answers a survey question of the answer type T for an element.
	/// </summary>
	public interface IAnswerSurveyQuestion<T>
	{
		/// <summary>
		/// The answer for the element, as the integer value of T.
		/// </summary>
		int AskQuestion(object contextElement);
	}
}
