/*
 * Implements the screen-object, context and callout interfaces for one screen with bodies that
 * return fixed answers: null for controls and variables, the empty string for data items and URLs,
 * one instance per data item, and true from the try block of every boolean member. Most hooks come
 * as a pair, one taking the context items as a Dictionary<string, object> and one as a Hashtable,
 * and the two overloads of each pair behave the same. The class has no fields, so nothing carries
 * from one call to the next, and every ref argument goes back to the caller as it came in. When a
 * body throws, its catch hands a label, an ILBO code and the exception message to
 * FillMessageObject, which files them with the message object of the current session. Most catches
 * then throw a new Exception that wraps the caught one, while the PerformTask hooks return false
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls; 
using Plf.Ramco.WebCallout.Interface;
/// <summary>
/// Created date: 6/22/2010 9:39:31 AM
/// </summary>
  
namespace amplanmntacplan_
{
     /// <summary>
     /// The class holds no instance state, so each member works only from its own arguments and,
     /// inside FillMessageObject, from the current HTTP session. The host can reach it through
     /// IILBO, IContext or IIlboCallOut, and each member returns the fixed value its body gives
     /// without consulting any other member. Changing one member's answer therefore changes nothing
     /// elsewhere unless a field is added and shared between them.
     /// </summary>
     public class amplanmntacplnrelpck: IILBO, IContext, IIlboCallOut
    {
        #region IILBO Methods
        /// <summary>
        /// Returns null for every control ID, so a caller that uses the result must test it for
        /// null first. The catch pattern here repeats through the IILBO section: it records the
        /// call with its arguments quoted, under a label that starts with ep_ui_prf and a code
        /// between ILBO0002 and ILBO0018, and then throws a new Exception with the same message and
        /// the caught exception as InnerException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // If sControlID is null, string concatenation treats it as empty text, so the
                // label then reads sControlID = "" with nothing between the quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the message text but turns, for example, an ArgumentException
                // into a plain Exception, so code further up that wants the specific type has to
                // read InnerException.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Answers every link ID, data item name and instance number with the empty string, so an
        /// item that holds no value and an item that holds empty text read the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and is written as plain decimal digits without quotes, while
                // both names are quoted; a call with link L1, item x and instance 3 gives a label
                // ending in nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts the value and keeps none of it, so a later GetDataItem for the same link, item
        /// and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is copied into the label in full, so whatever the caller tried to set
                // shows up in the session's message list if this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it came in; the body neither reads the node nor adds anything
        /// to it, so the caller's XML is unchanged after the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Reading nodeScreenInfo.OuterXml needs a non-null node: with a null node this
                // concatenation throws NullReferenceException inside the catch, before
                // FillMessageObject runs, and that exception leaves the method in place of the
                // wrapped one. The same holds in every catch below that reads OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so a caller receives no IGlobalVariable from this
        /// screen and must handle null before using one.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// sTargetURL is an out parameter, which C# requires to be assigned before the method
        /// returns normally; setting it to the empty string before the try means it is already
        /// assigned whatever happens inside. For any control, event name and event details the
        /// method returns true with that empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // The label lists the control ID, event name and event details but not sTargetURL,
                // which at this point still holds the empty string assigned before the try.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item, which fits with GetDataItem
        /// returning the same empty string for any instance number.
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
        /// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work and
        /// differ only in what their catches record: the labels PreProcess1(), PreProcess2() and
        /// PreProcess3() with codes ILBO0011, ILBO0012 and ILBO0013 in that order.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true; its catch uses code ILBO0012, the same code the PreProcess2 hooks further
        /// down record under their own label.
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
        /// Returns true; its catch uses code ILBO0013, shared with the PreProcess3 hooks further
        /// down.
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
        /// Resets nothing, since the class holds no controls or fields to reset; the catch records
        /// code ILBO0002, the same code the ResetControls hooks further down use, though this label
        /// starts with ep_ui_prf rather than the class name.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever it already held;
        /// tab name and node appear in the label only if the empty body throws.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes a task name alongside the tab name and screen node and changes none of them; its
        /// catch records code ILBO0017 with all three values written into the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for every tab name, the same value PerformTask places in its
        /// target URL, so neither method gives the caller a page address.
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
        /// Discards both the name and the value; nothing is stored, and GetContextValue answers
        /// without reference to anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined into the label without quotes; concatenation
                // calls its ToString, and a null value adds no text, so a null value appears as
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the boxed Boolean true for any context name, so a caller that casts the result
        /// to bool gets true while a cast to string throws InvalidCastException. The
        /// GetContextValue hooks further down return null instead, so the answer depends on which
        /// member the caller uses.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion IILBO Methods

        #region IContext Members
        #region Constructor_Start Implementation
        /// <summary>
        /// The Constructor_ hooks, in both overloads, return true and neither read nor replace
        /// htContextItems; passing the collection by ref would let a hook hand back a different
        /// collection object, which none of these bodies does. Unlike the other hooks, their
        /// catches do not call FillMessageObject, so a failure here reaches the caller as a wrapped
        /// Exception with no entry in the session's message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Only wraps and rethrows: the new Exception keeps the caught message and carries
                // the caught exception as InnerException.
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Gives the same answer as the Dictionary overload above. Because a ref argument must
        /// match the parameter type exactly, C# picks this overload only when the caller's variable
        /// is declared as Hashtable, and the Dictionary one only when it is declared as
        /// Dictionary&lt;string, object&gt;.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion Constructor_Start Implementation

        #region Constructor_After_AddViewInfo Implementation
        /// <summary>
        /// Returns true and leaves the context items as passed; like the other Constructor_ hooks,
        /// a failure is wrapped and rethrown without being recorded.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion Constructor_After_AddViewInfo Implementation

        #region Constructor_After_InitializeControls Implementation
        /// <summary>
        /// Returns true and leaves htContextItems untouched; its catch rethrows without recording a
        /// message, matching the other Constructor_ hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion Constructor_After_InitializeControls Implementation

        #region Constructor_End Implementation
        /// <summary>
        /// Returns true; the Dictionary and Hashtable versions of this hook answer the same way.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Constructor_End Implementation

        #region InitializeControls_Start
        /// <summary>
        /// Returns without touching htContextItems. The InitializeControls hooks share the label
        /// InitializeControls() and code ILBO0001 across Start, End and ErrHdlr, so a recorded
        /// message does not show which of the three raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion InitializeControls_Start

        #region InitializeControls_End
        /// <summary>
        /// Returns without changing the context items; its catch records the same label and code
        /// ILBO0001 as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// The exception comes in as the ref parameter exx and is left as it is, so the caller's
        /// exception is unchanged after the call. Because a parameter named exx is already in
        /// scope, C# does not allow a catch variable of the same name, which is why the catch below
        /// uses exx1; the same holds in each ErrHdlr hook whose exception parameter is named exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {

                // Records the message of exx1, the failure raised inside this handler, not the exx
                // the handler was given.
                FillMessageObject("amplanmntacplnrelpck : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion InitializeControls_ErrHdlr

        #region ResetControls_Start
        /// <summary>
        /// The ResetControls hooks record code ILBO0002 under the label ResetControls(), the same
        /// code as the IILBO ResetControls method, so messages from the method and from its hooks
        /// sort together by code even though their labels begin differently.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ResetControls_Start

        #region ResetControls_End
        /// <summary>
        /// Returns without work; htContextItems comes back to the caller as it was passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion ResetControls_End

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Leaves the incoming exx untouched and returns; the catch uses exx1 because the parameter
        /// name exx is already taken in this scope.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion ResetControls_ErrHdlr

        #region AddViewInfo_Start
        /// <summary>
        /// The AddViewInfo hooks all record code ILBO0003. Start takes only the context items,
        /// while After_Context, End and ErrHdlr also take a session manager and a context by ref;
        /// none of the bodies uses or replaces them.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context
        /// <summary>
        /// ISManager and ISMContext arrive by ref, so a hook could give the caller a different
        /// session manager or context object; this body returns and leaves both references as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End
        /// <summary>
        /// Returns without using the session manager or context; the two overloads differ only in
        /// the type of htContextItems.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Receives the context items, session manager, context and the exception as exx, all by
        /// ref, and changes none of them; the catch therefore names its own variable exx1.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion AddViewInfo_ErrHdlr

        #region GetControl_Start
        /// <summary>
        /// Returns null, as GetControl does. sControlID is passed by ref, so a hook could rewrite
        /// the ID the caller goes on to use, but this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetControl_Start

        #region GetControl_End
        /// <summary>
        /// Returns null for any control ID; the label in its catch matches the one used by
        /// GetControl_Start, with code ILBO0004.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetControl_End

        #region GetControl_ErrHdlr
        /// <summary>
        /// Returns null for the exception passed in exx, leaving exx and sControlID as they came
        /// in; exx1 in the catch avoids a clash with the parameter name.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("amplanmntacplnrelpck : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("amplanmntacplnrelpck : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion GetControl_ErrHdlr

        #region GetDataItem_Start
        /// <summary>
        /// The parameter order differs from GetDataItem: link ID, item name and instance come
        /// first, all by ref, and the context items come last. The body returns the empty string
        /// and leaves every argument unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItem_Start

        #region GetDataItem_End
        /// <summary>
        /// Returns the empty string regardless of link, item or instance; the Hashtable overload
        /// below answers the same way.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Returns the empty string for the exception passed in exx and leaves it untouched; the
        /// catch uses exx1, and its label quotes both names and writes nInstance as bare digits.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion GetDataItem_ErrHdlr

        #region GetDataItemInstances_Start
        /// <summary>
        /// Returns 1, the same count that GetDataItemInstances and both other instance hooks give,
        /// so every path through this class reports a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItemInstances_Start

        #region GetDataItemInstances_End
        /// <summary>
        /// Returns 1 for any link and item; the catch records code ILBO0006 like the other instance
        /// hooks.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Returns 1 for the exception passed in exx without changing it; exx1 names the exception
        /// caught in this handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("amplanmntacplnrelpck : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion GetDataItemInstances_ErrHdlr

        #region SetDataItem_Start
        /// <summary>
        /// sValue arrives by ref, so a hook could change the value before the caller stores it;
        /// this body leaves it, and the other three ref arguments, as they were passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetDataItem_Start

        #region SetDataItem_End
        /// <summary>
        /// Returns without storing or changing the value; the catch label quotes link, item and
        /// value and writes the instance as digits.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// Here the incoming exception is named ex, so the catch can use the name exx, unlike the
        /// ErrHdlr hooks for InitializeControls, ResetControls, AddViewInfo, GetControl,
        /// GetDataItem and GetDataItemInstances, which name their parameter exx and their catch
        /// variable exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetDataItem_ErrHdlr

        #region GetVariable_Start
        /// <summary>
        /// These two overloads are named GetVariable, not GetVariable_Start, and sit beside the
        /// IILBO GetVariable(string); they are told apart by their ref parameters, so a call with a
        /// single plain string argument reaches the IILBO method rather than these. Both return
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetVariable_Start
        #region PerformTask_Start
        /// <summary>
        /// Unlike the IILBO methods, the PerformTask hooks do not rethrow: their catches record
        /// code ILBO0009 and return false, so a failure reaches the caller only as a false result
        /// plus an entry in the session's message list. sTargetURL is assigned before the try so
        /// the out parameter already holds the empty string on that false path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false ends the failure here; only the caught exception's message goes
                // on, through FillMessageObject, and its type and stack trace are not passed to
                // the caller.
                return false;
            }

        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion PerformTask_Start

        #region PerformTask_After_Context
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref along with the context items, uses none of them, and returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true with an empty target URL and leaves all six ref arguments as passed, so the
        /// caller goes on with the objects it already had.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult arrives by ref next to the other handles; the body neither reads nor
        /// changes it, so the caller's service result stands and this hook returns true whether
        /// that result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Same answer as the Dictionary overload: true, an empty target URL and no change to
        /// bServiceResult or any handle.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion PerformTask_After_ExecuteService

        #region PerformTask_End
        /// <summary>
        /// Returns true with an empty target URL; like the other PerformTask hooks, a failure here
        /// is recorded under ILBO0009 and turned into false rather than an exception.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion PerformTask_End

        #region PerformTask_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex and leaves ex untouched, so the caller keeps
        /// its own exception object after the call.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        #endregion PerformTask_ErrHdlr

        #region UpdateScreenData_Start
        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could give the caller a different node; this
        /// body leaves both the reference and the node's content as passed. A null node in this or
        /// any UpdateScreenData hook makes the catch throw while building its label, as described
        /// at UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_Start

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Takes the same arguments as the Start and End hooks and returns without looking at
        /// sTabName, so no tab gets any special handling here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_Inside_SelectCase_TabName

        #region UpdateScreenData_End
        /// <summary>
        /// Returns without changing the tab name or node; its catch records code ILBO0010 like the
        /// other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Returns for the exception passed in ex without changing it or the screen node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_ErrHdlr

        #region PreProcess1_Start
        /// <summary>
        /// Returns true and leaves the context items as passed; the PreProcess1 hooks record code
        /// ILBO0011 under the label PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess1_Start

        #region PreProcess1_End
        /// <summary>
        /// Returns true; the label and code match PreProcess1_Start, so a recorded message does not
        /// show which PreProcess1 hook raised it.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex and leaves it unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess1_ErrHdlr

        #region PreProcess2_Start
        /// <summary>
        /// Returns true without reading htContextItems; the PreProcess2 hooks share code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// This hook runs after the service call within PreProcess2. Its catch records the message
        /// under PreProcess2() with code ILBO0012, as the other PreProcess2 hooks do.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 has no hook of this kind in the class, while PreProcess2 and PreProcess3
            // do; the body returns true without reading the context items.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex, leaving ex and the context items unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess2_ErrHdlr

        #region PreProcess3_Start
        /// <summary>
        /// Returns true; the PreProcess3 hooks share code ILBO0013 under the label PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// This hook runs after the service call within PreProcess3. Its catch records the message
        /// under PreProcess3() with code ILBO0013, as the other PreProcess3 hooks do.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading the context items; the Hashtable overload below answers
            // the same way.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End
        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex without changing it.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion PreProcess3_ErrHdlr

        #region GetContextValue_Start
        /// <summary>
        /// Returns null, while GetContextValue above returns the boxed value true, so a caller that
        /// may receive either answer must allow for both null and a bool.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetContextValue_Start

        #region GetContextValue_End
        /// <summary>
        /// Returns null for any context name; sContextName is passed by ref but is not changed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Returns null for the exception passed in ex and leaves the name and context items as
        /// passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetContextValue_ErrHdlr

        #region SetContextValue_Start
        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute another value before the
        /// caller stores it; this body leaves the value, and the name, as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue_Start

        #region SetContextValue_End
        /// <summary>
        /// Returns without storing anything; its catch writes sContextValue without quotes, so a
        /// null value leaves nothing after the equals sign.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Returns for the exception passed in ex without changing it or the context value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue_ErrHdlr

        #region GetScreenData_Start
        /// <summary>
        /// Leaves nodeScreenInfo as passed by ref; the GetScreenData hooks record code ILBO0016
        /// and, in their catches, read the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetScreenData_Start

        #region GetScreenData_End
        /// <summary>
        /// Returns without writing into the screen node; the Hashtable overload below behaves the
        /// same.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Returns for the exception passed in ex, leaving the node and tab name unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetScreenData_ErrHdlr

        #region GetTaskData_Start
        /// <summary>
        /// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
        /// context items and have a single overload each. This one leaves the tab name, task name
        /// and node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("amplanmntacplnrelpck : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetTaskData_Start

        #region GetTaskData_End
        /// <summary>
        /// Returns without changing any of its three ref arguments; its catch records code
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Returns for the exception passed in ex without changing it or the task arguments.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetTaskData_ErrHdlr

        #region GetDisplayURL_Start
        /// <summary>
        /// Returns the empty string for any tab name, matching GetDisplayURL; the tab name comes by
        /// ref and is left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End
        /// <summary>
        /// Returns the empty string; its catch records code ILBO0018 with the tab name quoted.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns the empty string for the exception passed in ex and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start
        /// <summary>
        /// Records code ILBO0019 on failure, a code that none of the IILBO methods in this class
        /// use; the service name comes by ref and is left unchanged, and the hook returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion ExecuteService_Start

        #region ExecuteService_End
        /// <summary>
        /// Returns true for any service name; the label quotes sServiceName, so a null name shows
        /// as empty quotes.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex and leaves both arguments as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("amplanmntacplnrelpck : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion ExecuteService_ErrHdlr

        #endregion IContext Members

        #region "Plf Event Handler"
        /// <summary>
        /// Files one message with the session's message object: it looks up the SessionManager
        /// entry in the current ASP.NET session, asks it for the IMessage, and adds the code, the
        /// message text, the method label, an empty string and the literal "5". Because its own
        /// catch takes every Exception, a catch that calls it goes on to its rethrow or its return
        /// false whether or not the message was filed.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request and Session can be null when
                // session state is off; in either case, or when the SessionManager key is absent
                // so the cast yields null, this line or the next throws, and the catch below drops
                // that exception, losing the message. An entry of another type makes the cast
                // throw InvalidCastException with the same outcome.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessageObject = ISManager.GetMessageObject();

                // Arguments go in the order code, message text, method label; the empty string and
                // the literal "5" are the same for every caller in this class.
                oMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception ex)
            {
                //exception need to be suppressed
            }
        }

        #region BeginPerformTask_Start
        /// <summary>
        /// The asynchronous Begin and End hooks from here on have no try or catch and no Hashtable
        /// overload, and none records anything through FillMessageObject. This one returns true
        /// without calling cb, reading reqState or touching htContextItems.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion BeginPerformTask_Start

        #region BeginPerformTask_End
        /// <summary>
        /// Returns true and leaves the callback unused, so any completion the caller expects from
        /// cb does not come from this hook.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion BeginPerformTask_End

        #region EndPerformTask_Start
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it or waiting on it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        #endregion EndPerformTask_Start

        #region EndPerformTask_End
        /// <summary>
        /// Receives the async result, the handles and bServiceResult, and returns true without
        /// changing any of the ref arguments, so the caller's service result stands.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion EndPerformTask_End

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion BeginPerformTask_After_Context

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true without using the request state or any of the ref handles.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion BeginPerformTask_Before_ExecuteService

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion EndPerformTask_After_ExecuteService

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex, leaving ex and the async result untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true without reading ar or any handle; the context items come back as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion EndPerformTask_After_Context

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex without calling cb or changing ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion BeginPerformTask_ErrHdlr

        #region BeginExecuteService_Start
        /// <summary>
        /// Returns true without starting any work or invoking the callback, and takes no context
        /// items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion BeginExecuteService_Start

        #region EndExecuteService_End
        /// <summary>
        /// ar comes by ref, so a hook could hand back another IAsyncResult; this one returns true
        /// and leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion EndExecuteService_End

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true for the exception passed in ex and leaves it unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves both the async result and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion EndExecuteService_ErrHdlr

          #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true without reading or changing bServiceResult, the request state or any of the
        /// ref handles.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion BeginPerformTask_After_ExecuteService
        #endregion
    }

}
