/*
 * Declares the enums, delegates and interfaces for form business rules, data binding, uniqueness
 * checks, required fields and default values. The file holds no implementations, so all behaviour
 * comes from the types that implement these contracts. Rules pair a validation moment with a
 * blocking or warning severity and report through a string from Eval.
 */
using System.Windows.Forms;

namespace ClassEx.WinFormFrame
{
    #region
    public enum BussinessRuleType
    {
        Block,
        Warning
    }

    public enum BussinessRuleValidateWay
    {
        MaskInput,

        OnSubmit,

        OnBlur,
        OnTextChanged
    }

    /// <summary>
    /// Passes the data together with a DataHandleArg to subscribers of the IFormbinder events.
    /// </summary>
    public delegate void DataHandler<T>(T data, DataHandleArg arg);

    public delegate object EntityGetHandler(params object[] args);

    public delegate void EntityPostHandler(params object[] args);


    #endregion

    #region Interface

    public interface IGetDataOnly
    {
        object GetData();
    }

    /// <summary>
    /// Eval returns a string rather than a bool, which leaves room for a message describing the
    /// failure.
    /// </summary>
    public interface IBussinessRule
    {
        BussinessRuleValidateWay ValidateType { get; set; }
        BussinessRuleType RuleType { get; set; }

        string Eval();
    }

    public interface IControlRule : IBussinessRule
    {
        string Input { get; set; }

        string PropertyDescription { get; set; }

    }

    public interface ICheckUniq
    {
        string CheckUniq(object entity);
    }

    /// <summary>
    /// Four events bracket the send and set steps, and IsDataChanged also reports through a string.
    /// </summary>
    public interface IFormbinder<T>
    {
        void SetDefault();

        void SetData();
        string IsDataChanged();
        void GetData();
        void CancelEdit();
        event DataHandler<T> BeforeDataSended;
        event DataHandler<T> AfterDataSended;
        event DataHandler<T> BeforeDataSetted;
        event DataHandler<T> AfterDataSetted;
    }

    public interface IInitData
    {
        bool InitData();
    }

    /// <summary>
    /// ValResult and ValContent are read-only here, while IsMustFillIn and Title can be set.
    /// </summary>
    public interface IMustFillIn
    {
        string ValContent { get; } //非空字段 

        bool IsMustFillIn { get; set; }

        bool ValResult { get; }

        string Title { get; set; }

    }

    public interface IInputValide : IMustFillIn
    {
        TextBoxValTypes ValidationTypes { get; set; }

    }

    public interface ISetDefault
    {
        string DefaultValue { get; set; }
        string DefaultValuePara { get; set; }

    }

    public delegate void CallBack();
    #endregion
}
