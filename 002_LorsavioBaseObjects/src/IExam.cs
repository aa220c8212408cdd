/*
 * Contract for an exam view that can save results and report its change and completion state.
 */
namespace Lorsavio.BaseObjects
{
    public interface IExam
    {
        bool SaveExamResult();
        bool IsDataChanged { get; }
        bool IsExamCompleted { get; }
    }
}
