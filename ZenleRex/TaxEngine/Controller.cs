using System.Security.Cryptography;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    #region Delegates & Event Handlers
    public delegate void ProcessCheckedEventHandler(object sender);
    /// <summary>
    /// The form argument names the form the UI should navigate to.
    /// </summary>
    public delegate void ProcessGotoFormHandler(object sender, string form);
    #endregion

    #region Enums
    /// <summary>
    /// Efile sits beside the device platforms, so a value here need not be an operating system.
    /// </summary>
    public enum Platform
    {
        Efile,
        Windows,
        Mac,
        Android,
        iOS
    }

    /// <summary>
    /// Types of "Severity level" attributed to each user info message (can
    /// be info, warning, error or sys error)
    /// </summary>
    public enum TaxEngineSeverity
    {
        INFO,
        WARNING,
        ERROR,
        SYSTEM_ERROR
    }

    public enum ReturnStatus
    {
        /// <summary>
        /// Operation completed normally and computational data is OK.
        /// </summary>
        OK = 0,
        /// <summary>
        /// Operation completed, but some errors detected on tax data.
        /// </summary>
        Error = 1,
        /// <summary>
        /// Caller's action is needed before calculation can start.
        /// </summary>
        Prompt = 2,
        /// <summary>
        /// Calculation done, but with warnings
        /// </summary>
        Warning = 3
    }

    /// <summary>
    /// Type of tax form files used by the calling application (English, French, both)
    /// </summary>
    public enum TaxFormLanguage
    {
        ENGLISH,
        FRENCH,
        BOTH,
        English = ENGLISH,
        French = FRENCH
    }

    /// <summary>
    /// Different versions of 2023 TaxEngine
    /// </summary>
    public enum ProductVersionType
    {
        NETFILE,
        EFILE,
        BACK_UP,
        Professional = EFILE
    }
    #endregion

    #region Interfaces
    public interface NetfileProgress
    {
        void NewStep();
    }
    
    /// <summary>
    /// Implementers raise ProcessChecked and ProcessGoToForm to tell the UI, and answer CanContinue
    /// so the caller can decide whether filing proceeds.
    /// </summary>
    public interface NetfilePromptInt
    {
        event ProcessCheckedEventHandler ProcessChecked;
        /// <summary>
        /// Event to notify UI there is a GoTo ... to a different form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="form"></param>
        event ProcessGotoFormHandler ProcessGoToForm;

        /// <summary>
        /// Returning false asks the caller to stop before continuing.
        /// </summary>
        bool CanContinue();
    }
    #endregion
}
