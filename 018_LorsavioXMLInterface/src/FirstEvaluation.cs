/*
 * Holds first-review opinion text, written as a child element named Content.
 */
namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "初审意见")]
    public class FirstEvaluation
    {
        public string Content { get; set; }
    }
}
