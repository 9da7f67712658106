/*
 * Implements a screen handler whose lifecycle hooks each return a fixed value, or nothing, without
 * reading or changing their arguments. The hooks cover control lookup, reading and writing data
 * items, running tasks, exchanging screen data, context values, the pre-process steps and service
 * execution. Most hooks wrap their body in try/catch. On an exception they log through
 * FillMessageObject, which fetches the message object from the ASP.NET session under
 * "SessionManager", and then rethrow a new Exception that holds the original as InnerException.
 * The PerformTask_* hooks instead log and return false, and the Constructor_* hooks rethrow
 * without logging. Most hooks come in pairs, one taking the context items as Dictionary<string,
 * object> and one as Hashtable, and the two forms behave the same; the class has no fields, so no
 * state passes between calls.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Web.Configuration;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;


namespace cmplprrecf_
{
    /// <summary>
    /// Declares no fields, so every call starts from the same state and nothing one hook receives
    /// is seen by any other. The result of each member other than FillMessageObject comes only from
    /// its own body, which is a constant return or no action. Error codes run from ILBO0001 to
    /// ILBO0019 and each is tied to one hook family, so a logged code identifies which family
    /// failed.
    /// </summary>
    public class cmplprrecfmain : IILBO, IContext, IIlboCallOut
    {


        #region "Error Handling"

        //Function for Error logging 
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Adds one error message to the session's message object, built from the method label,
            // error code and exception text the caller passes. The whole body is guarded so that a
            // failure while logging cannot escape into a catch block that is already handling
            // another exception.
            try
            {

                // Reads the session manager from ASP.NET session state under the key
                // "SessionManager". Outside a request HttpContext.Current is null and this line
                // throws NullReferenceException; if the key is absent the cast yields null and the
                // next line throws instead. In both cases the empty catch below absorbs the error
                // and the message is dropped.
                ISessionManager isesMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on every call because the class keeps no
                // fields, so the entry always goes to the session of the current request.
                IMessage isessMsg = isesMgr.GetMessageObject();
                // Arguments go in the order number, text, method label, an empty string and the
                // fixed "5". A caller passing "ILBO0004" with the label ep_ui_prf :
                // GetControl(sControlID = "btn1") therefore stores an entry that names both the
                // hook and its input.
                isessMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Erorr handling for 'FillMessageObject' function.
            }
        }

        #endregion "Error Handling"


        #region "ILBO Member Functions"

        /// <summary>
        /// Looks up a control by its ID and returns null for every ID, including null, so any
        /// caller must handle a null IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0004 with the ID quoted inside the label. String concatenation
                // turns a null sControlID into an empty string, so the label then reads sControlID
                // = "" rather than failing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows as a plain System.Exception that keeps the same message and holds the
                // original as InnerException. A caller that catches a specific exception type will
                // not match it and has to inspect InnerException for the real type and stack
                // trace.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the value of a data item addressed by link ID, item name and instance number;
        /// the answer is an empty string for every combination.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is appended without quotes. For example, instance 3 of item "qty" on
                // link "L1" is logged as GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports how many instances a data item has. Returning 1 for every link and name means a
        /// caller that loops once per instance makes exactly one pass, and that pass reads the
        /// empty string from GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts a new value for one instance of a data item and stores nothing, so a later
        /// GetDataItem on the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The value being set is copied verbatim into the label under ILBO0007, so
                // whatever text sValue holds becomes part of the stored session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Looks up a global variable by name and answers null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0008 with the variable name quoted; a null name shows as empty
                // quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Runs the task bound to a control event. It reports success for every control, event and
        /// details string and hands back an empty target URL, so the caller receives no address to
        /// navigate to.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Assigning it
            // ahead of the try covers the return inside the try in one place.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_* hooks further down, this method rethrows after logging
                // ILBO0009 instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives screen information as an XmlNode for a named tab and changes nothing in it.
        /// XmlNode is a reference type, so any edit would be visible to the caller, but none is
        /// made.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the path needs a non-null
                // node. The node's full XML is copied into the ILBO0010 message, which makes a
                // large node produce a long message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the first pre-process step; there is no input or state under which it
        /// answers false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged with an empty argument list under ILBO0011, because this step takes no
                // parameters to record.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the second pre-process step unconditionally, under error code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the third pre-process step unconditionally, under error code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Resets the screen's controls. The try block holds no statements, so controls keep
        /// whatever state they had.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Uses ILBO0002, the same code as the ResetControls_* hooks, so a reset failure
                // from any of them is logged under one code.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives a tab name and an XmlNode to fill with screen data, and writes nothing into the
        /// node, so the caller gets it back exactly as it was passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this path reads nodeScreenInfo.OuterXml and therefore
                // needs a non-null node. The code here is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gathers data for a named task on a tab into the given XmlNode; nothing is added, so the
        /// node leaves unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The label records the tab, the task and the whole node XML under ILBO0017; a
                // null node would make the label itself throw.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Returns the URL to display for a tab. The empty string is returned for every tab name,
        /// including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a named context value and keeps nothing, so the value does not affect what
        /// GetContextValue returns afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated through its ToString. A null
                // value leaves nothing between "sContextValue = " and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while the GetContextValue_* hooks
        /// below return null. A caller that casts this result to any type other than bool or object
        /// gets an InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {

                // Logs under ILBO0014 with the context name quoted before rethrowing.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Construction hook called with the context items by ref. It returns true and neither
        /// reassigns the reference nor touches the dictionary's contents, so the caller keeps the
        /// same object with the same entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_* hooks do not call FillMessageObject and only wrap the
                // exception, so an error here reaches the caller without leaving any session
                // message.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the construction start hook. C# picks between the two overloads at
        /// compile time from the static type of the caller's argument, and both return true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Construction hook that follows the view-info step. It returns true and leaves the
        /// context dictionary as it was received.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable form of the after-view-info construction hook; its result and its effect on
        /// the table are the same as the Dictionary form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Construction hook that follows control initialization. It returns true and makes no
        /// change to the context dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the after-initialization construction hook, also returning true with
        /// the table unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Final construction hook. It returns true and leaves the context dictionary as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable form of the final construction hook, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs at the start of control initialization and does nothing with the context items. Its
        /// catch uses the label cmplprrecfmain : InitializeControls() with ILBO0001, which the _End
        /// and _ErrHdlr variants share, so all three report under one label.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 



            }
            catch (Exception exx)
            {
                // The label carries no argument values, because the context items are not turned
                // into text for the log.
                FillMessageObject("cmplprrecfmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the initialization start hook; it also leaves the table untouched.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 


            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs at the end of control initialization. The context dictionary is received by ref but
        /// neither read nor replaced.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the initialization end hook, with the same absence of effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception from initialization by ref, so it could replace or clear it for
        /// the caller, but it leaves exx as given. The catch variable is named ex1 because C# does
        /// not allow a local in a nested scope to reuse the name of the exx parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception ex1)
            {
                // Logs and wraps ex1, the error raised inside this handler, not the exx it was
                // handed.
                FillMessageObject("cmplprrecfmain : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the initialization error hook; exx and the table both reach the caller
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : InitializeControls()", "ILBO0001", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Runs at the start of a control reset and does nothing. Its failures use label
        /// ResetControls() and code ILBO0002, the same as the plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the reset start hook, with no effect on the table.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Runs at the end of a control reset. The context dictionary is passed by ref and left
        /// alone.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for a control reset that leaves the passed exception and context items
        /// untouched. A failure inside it is wrapped as ex1 under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : ResetControls()", "ILBO0002", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Runs at the start of adding view information and does nothing. Errors here use label
        /// AddViewInfo() with code ILBO0003, shared by every AddViewInfo_* hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the view-info start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref as well, so it could swap the instances
        /// the caller goes on using; it leaves both references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the after-context view-info hook; ISManager and ISMContext are
        /// returned to the caller unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Final view-info hook with the same ref session manager and context. Nothing is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the final view-info hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the view-info step that also receives the raised exception by ref. It
        /// changes neither the exception nor the session objects.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the view-info error hook, leaving all four ref arguments as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : AddViewInfo()", "ILBO0003", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Control lookup hook run before the main lookup. It returns null, and because sControlID
        /// is a ref parameter it could rewrite the ID the caller uses afterwards, but it does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the control lookup start hook, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Control lookup hook run after the main lookup. It returns null regardless of the ID, so
        /// it supplies no control of its own.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the control lookup end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for control lookup. It returns null and leaves both the ID and the exception
        /// untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the control lookup error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Data item read hook run first. The context items come last in its parameter list, unlike
        /// the lifecycle hooks, and it returns an empty string for every link, name and instance.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0005 with the link, item name and unquoted instance number, in
                // the same format as GetDataItem.
                FillMessageObject("cmplprrecfmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the data item read start hook, returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Data item read hook run after the read. It returns an empty string and leaves the three
        /// ref keys as passed.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the data item read end hook.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for a data item read. It returns an empty string and leaves exx untouched, so
        /// the exception the caller holds does not change.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the data item read error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Instance count hook run first. It answers 1 for every link and item, which agrees with
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return 1;

            }
            catch (Exception exx)
            {
                // Logs under ILBO0006 with only the link and item name, since an instance count
                // takes no instance number.
                FillMessageObject("cmplprrecfmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the instance count start hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Instance count hook run after the count. It returns 1 and does not consult the context
        /// items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the instance count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for an instance count. It returns 1 and leaves the exception as received.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the instance count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return 1;

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Data item write hook run first. sValue is by ref, so it could replace the value about to
        /// be stored, but it leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                // The value being written appears verbatim in the ILBO0007 label, as it does in
                // SetDataItem.
                FillMessageObject("cmplprrecfmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the data item write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Data item write hook run after the write, with no effect on the value or the context
        /// items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the data item write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for a data item write. The exception parameter is named ex here, and the
        /// catch uses ex1 to keep the names apart.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the data item write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload of GetVariable that takes the name and context items by ref. It differs from
        /// the one-argument form by parameter count and ref modifiers, so the two never collide,
        /// and it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Task hook run first. It returns true for every event, which the name suggests lets the
        /// task go ahead, and sets sTargetURL to an empty string.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the out parameter is already defined when the catch
            // block returns false.
            sTargetURL = "";
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                // Logs the control, event and details under ILBO0009 in the same format as
                // PerformTask.
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so from this hook on a failure is reported
                // through the result and the caller is not interrupted by an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the task start hook: it returns true normally and false after logging
        /// a failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Task hook run after the context is set up. It is passed the context, session manager,
        /// message object, screen launcher and data broker by ref, and it replaces none of them and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context task hook; none of its six ref arguments is
        /// reassigned.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Task hook run before the service call. Returning true for every input means it supplies
        /// no reason, as far as the result goes, to skip the call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Task hook run after the service call. bServiceResult arrives by ref but is neither read
        /// nor changed, so the hook returns true even when the service reported failure.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service task hook; bServiceResult reaches the caller as it
        /// was passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Final task hook. It returns true and sets an empty target URL, so no address is supplied
        /// at the end of the task either.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the final task hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Task error hook that returns true and leaves ex untouched, whatever exception it is
        /// handed. Only a failure inside the hook itself leads to false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task error hook, with the same true-unless-it-fails result.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Screen update hook run first. The tab name and node are by ref, so it could redirect the
        /// update to another tab or node, but it does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                // Reads nodeScreenInfo.OuterXml to build the ILBO0010 label, so this path requires
                // a non-null node.
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the screen update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Screen update hook tied by its name to the choice of tab. Its body is empty, so no tab
        /// gets any special handling here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-selection screen update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Screen update hook run after the update, making no change to the node or the context
        /// items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the screen update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for a screen update; it leaves ex, the tab name and the node as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the screen update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start hook of the first pre-process step. It returns true, and failures are reported
        /// under ILBO0011 before being rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the first pre-process start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End hook of the first pre-process step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the first pre-process end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook of the first pre-process step. It returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the first pre-process error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start hook of the second pre-process step, returning true, with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Second pre-process hook run after the service call. It does not inspect any service
        /// result and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the hook for the second pre-process step that runs after the service
        /// call.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End hook of the second pre-process step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook of the second pre-process step, returning true with the exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Start hook of the third pre-process step, returning true, with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Third pre-process hook run after the service call. It returns true without looking at
        /// the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the hook for the third pre-process step that runs after the service
        /// call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// End hook of the third pre-process step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Error hook of the third pre-process step, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Context value read hook run first. It returns null, not the boxed true that
        /// GetContextValue returns, so the two calls give different answers for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return null;
            }
            catch (Exception exx)
            {
                // Logs the context name under ILBO0014 before wrapping the exception.
                FillMessageObject("cmplprrecfmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the context read start hook, returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Context value read hook run after the read, returning null for every name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the context read end hook.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for a context read. It returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the context read error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Context value write hook run first. Both the name and the value are by ref, so it could
        /// alter what gets stored, but it keeps both as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                // The value object is turned into text by concatenation for the ILBO0015 label;
                // null turns into empty text.
                FillMessageObject("cmplprrecfmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Context value write hook run after the write, with no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the context write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for a context write that leaves the value and the exception untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Screen data read hook run first. The node is by ref, so it could substitute a different
        /// node for the caller, but it leaves it as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                // Needs a non-null node to build the ILBO0016 label, because the label reads its
                // OuterXml.
                FillMessageObject("cmplprrecfmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the screen data start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Screen data read hook run after the read, adding nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the screen data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                // all arguments represent the Hashtable object values in .NET 

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for reading screen data, leaving ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the dictionary object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the screen data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // all arguments represent the hashtable object values in .NET 

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Task data hook run first. Unlike most hooks it takes no context items and so has no
        /// Hashtable twin.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Logs the tab, the task and the node XML under ILBO0017; the node has to be
                // non-null for this label to build.
                FillMessageObject("cmplprrecfmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Task data hook run after the data is gathered, with no change to the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for gathering task data, leaving ex and all three ref arguments as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Display URL hook run first. It returns an empty string for every tab and takes the tab
        /// name by ref without changing it.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Reports the tab name under ILBO0018.
                FillMessageObject("cmplprrecfmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Display URL hook run after the URL is worked out, returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the display URL. It returns an empty string and leaves the exception
        /// untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Service execution hook run first. It returns true for every service name and does not
        /// rewrite the ref name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService_* hooks, and the label quotes the
                // service name.
                FillMessageObject("cmplprrecfmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Service execution hook run after the call, returning true whatever the service did.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprrecfmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for service execution, returning true with ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplprrecfmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion



        #region "IIlboCallOut Member Functions"

        /// <summary>
        /// Start hook of the asynchronous task path. Unlike the hooks above it has no try/catch,
        /// and since it only returns true there is nothing in its body that could throw. It
        /// receives the callback and request state but neither invokes nor stores them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Asynchronous task hook after the begin step. It returns true and leaves the context
        /// dictionary as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }


        /// <summary>
        /// Asynchronous task end hook run first. It is given only the IAsyncResult, which it does
        /// not examine, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Final asynchronous task end hook. It receives the service result and session objects by
        /// ref, reassigns none of them and returns true even if bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Begin-side hook run after the context is set up. It returns true without touching the
        /// context, session manager or data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Begin-side hook run before the service call. It returns true for every request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }



        /// <summary>
        /// End-side hook run after the service call. bServiceResult is not consulted, so the answer
        /// is true either way.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }


        /// <summary>
        /// End-side error hook. It returns true and leaves both the exception and the context items
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            return true;
        }

        /// <summary>
        /// End-side hook run after the context is set up, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }

        /// <summary>
        /// Begin-side error hook. It returns true without inspecting ex or the request state.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Asynchronous service start hook. It returns true and does not call cb, so it does not
        /// complete the request itself.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {


            return true;
        }


        /// <summary>
        /// Asynchronous service end hook. The IAsyncResult is passed by ref and left as given.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {


            return true;
        }

        /// <summary>
        /// Error hook for beginning the asynchronous service, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {


            return true;
        }
        /// <summary>
        /// Error hook for ending the asynchronous service, returning true with ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }
        /// <summary>
        /// Begin-side hook run after the service call. It returns true regardless of
        /// bServiceResult, the last of the asynchronous hooks, all of which return true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        #endregion
    }
}
