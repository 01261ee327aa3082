/*
 * Names the three kinds of step in a text comparison.
 */
namespace DalvaNo.Text
{
	public enum Operation {
		/// <summary>
		/// Default underlying values follow declaration order: DELETE 0, INSERT 1, EQUAL 2.
		/// </summary>
		DELETE, INSERT, EQUAL
	}
}
