/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with members that do no work of their
 * own. Value-returning members hand back fixed results (null, an empty string, 1 or true), and
 * void members return without changing their arguments. The class has no fields, so calls can come
 * in any order and share no state; the only outside state touched is the HTTP session, read by
 * FillMessageObject when a catch block reports an error. Most hook methods come in pairs, one
 * taking a generic Dictionary context and one a Hashtable, and their catch blocks log a coded
 * message through FillMessageObject before rethrowing or, for PerformTask hooks, returning false.
 */
namespace amplanmntacplan_
{
	using System;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using System.Web;
	using System.Collections;	
	using System.Xml;
	using System.Collections.Generic;
	using Plf.Ramco.WebCallout.Interface;
	
	/// <summary>
	/// The class declares no fields and no constructor, so every instance behaves the same and
	/// repeated calls return the same fixed values. The directly implemented members label their
	/// logged messages "ep_ui_prf : ", while the stage hooks further down use "amplanmntacplnaddtsk
	/// : ", so the prefix in a logged entry tells which of the two families raised it.
	/// </summary>
	public class amplanmntacplnaddtsk : IILBO, IContext, IIlboCallOut 
	{
 
		#region Methods
		
		/// <summary>
		/// Returns null for any control ID, including an empty or null one, so a caller that
		/// dereferences the result without checking gets a NullReferenceException on its own side
		/// rather than here.
		/// </summary>
		public IControl GetControl( string sControlID)
		{  
			try
			{
			 	return null;
			}
			catch( Exception exx )
			{
				// The method text is built from the call's arguments so the logged entry shows
				// what was asked for; with sControlID "btnSave" the text becomes ep_ui_prf :
				// GetControl(sControlID = "btnSave"), filed under ILBO0004, the same code the
				// GetControl_* hooks use.
				FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message );	
				// Wrapping in a new System.Exception keeps the original as InnerException, but the
				// outer type is always plain Exception, so a caller catching a specific exception
				// type will not match and must inspect InnerException instead.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance, so a caller cannot tell
		/// an item that holds a blank value from one that was never set.
		/// </summary>
		public string GetDataItem( string sLinkID , string sDataItemName, long nInstance)
		{  
			try
			{
			 	return "";
			}
			catch( Exception exx )
			{
				// Instance is appended unquoted while the two names are quoted; for link "L1",
				// item "D1" and instance 3 the text reads GetDataItem(sLinkID = "L1",
				// sDataItemName = "D1", nInstance = 3), logged as ILBO0005.
				FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		
		/// <summary>
		/// The value is discarded: nothing is stored, so a later GetDataItem for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID , string sDataItemName, long nInstance, string sValue)
		{  
			try
			{
			}
			catch( Exception exx )
			{
				// sValue is quoted in the logged text, so a value of abc appears as sValue = "abc"
				// and an empty value as sValue = "", which keeps a blank value visible in the log.
				// Code ILBO0007 is shared with the SetDataItem_* hooks.
				FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed in; no tab name selects any behaviour.
		/// </summary>
		public void UpdateScreenData(  string sTabName ,XmlNode nodeScreenInfo)
		{  
			try
			{
			 	
			}
			catch( Exception exx )
			{
				// The whole OuterXml of the screen node is placed in the logged text, so the
				// message grows with the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers must treat the result as possibly
		/// absent.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{ 
			try
			{
				return null;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any control, event and details, with the target URL set to an empty
		/// string.
		/// </summary>
		public bool PerformTask( string sControlID, string sEventName,  string sEventDetails, out string sTargetURL)
		{ 
			// An out parameter must be assigned on every path before the method returns; assigning
			// it ahead of the try block covers both the normal return and the rethrow in the catch
			// block.
			sTargetURL="";
			try
			{    
				return true;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")", "ILBO0009", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Reports exactly one instance for every link and item, even for names never set, so a
		/// loop from 1 to the returned count runs once and reads an empty string from GetDataItem.
		/// </summary>
		public long GetDataItemInstances( string sLinkID , string sDataItemName)
		{  
			try
			{
			 	return 1;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally; PreProcess2 and PreProcess3 below behave the same and
		/// differ only in the logged method name and code (ILBO0011, ILBO0012, ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{  
			try
			{
				return true;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same as PreProcess1, logged under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2()
		{  
			try
			{
				return true;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same as PreProcess1, logged under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{  
			try
			{
				return true;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Resets nothing. Its code ILBO0002 is the same one the ResetControls_* hooks log, so the
		/// prefix is what separates the two in a log.
		/// </summary>
		public void ResetControls()
		{   
			try
			{
				
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so whatever XML the caller passed in is what it gets
		/// back.
		/// </summary>
		public void GetScreenData(  string sTabName , XmlNode nodeScreenInfo)
		{   
			try
			{
			 		
			}
			catch( Exception exx )
			{
				// Logged under ILBO0016 with the full node XML quoted in the method text.
				FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name; failures would be logged under
		/// ILBO0017 with both names and the node XML.
		/// </summary>
		public void GetTaskData( string sTabName, string sTaskName , XmlNode nodeScreenInfo)
		{   
			try
			{
			 		
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab, never null, so a caller can compare or
		/// concatenate the result without a null check.
		/// </summary>
		public string GetDisplayURL( string sTabName)
		{   
			try
			{
				return "";
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value is dropped: nothing is kept, so GetContextValue cannot return what was set
		/// here.
		/// </summary>
		public void SetContextValue(string sContextName,Object sContextValue)
		{   
			try
			{
			 		
			}
			catch( Exception exx )
			{
				// sContextValue is concatenated unquoted through its ToString, and a null value
				// contributes empty text; with name "Mode" and value 5 the text ends in
				// sContextValue = 5), logged as ILBO0015.
				FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null instead, so the two families give different answers for the
		/// same name.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{   
			try
			{
				return true;
			}
			catch( Exception exx )
			{
				FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", exx.Message );	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The constructor hooks return true and their catch blocks rethrow without calling
		/// FillMessageObject, so a failure here reaches the caller wrapped but leaves no coded
		/// message in the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Hashtable counterpart of the overload above; the pairs differ only in the context
		/// collection type, and each pair has identical bodies.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Returns true and leaves the context collection unchanged; like the other constructor
		/// hooks it logs nothing on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Returns true; the ref context collection is passed back to the caller as received.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try { return true; }
			catch (Exception exx) { throw new Exception(exx.Message, exx); }
		}

		/// <summary>
		/// Does nothing with the context items. All InitializeControls_* hooks log the same text,
		/// InitializeControls(), under ILBO0001, so a logged entry names the operation but not
		/// which hook raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The text omits the hook's own name and any arguments, so entries from _Start,
				// _End and _ErrHdlr look identical.
				FillMessageObject("amplanmntacplnaddtsk : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same empty body and same logged text and code as InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception is received by ref and left as it is, so the caller's exception
		/// variable is not replaced. The catch variable is named exx1 because a local named exx
		/// would clash with the parameter of that name already in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				// Logs the handler's own failure, exx1, not the exception it was given.
				FillMessageObject("amplanmntacplnaddtsk : " + "InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Hashtable counterpart; also leaves the ref exception untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// The ResetControls_* hooks all share the text ResetControls() and code ILBO0002 with the
		/// directly implemented ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the context items untouched; any logged entry matches the one from
		/// ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The ref exception passes back unchanged; the catch uses exx1 for the same naming reason
		/// as in InitializeControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// AddViewInfo has no directly implemented counterpart in this class; ILBO0003 is logged
		/// only by these hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The session manager and context arrive by ref, so a hook could replace the caller's
		/// references; this one reads and replaces neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx); ;
			}
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx); ;
			}
		}

		/// <summary>
		/// Leaves the context items, session manager and context exactly as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes the context, session manager, context object and exception by ref and changes none
		/// of them; its own failures are logged as exx1.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1); ;
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1); ;
			}
		}

		/// <summary>
		/// Returns null for any control ID and leaves sControlID unchanged, though being ref it
		/// could be rewritten for the caller.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null, like GetControl_Start and GetControl; all of them log under ILBO0004.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null and leaves the passed exception as is, so a caller that uses the result as
		/// a substitute control still gets nothing.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Unlike the directly implemented GetDataItem, the context collection comes last and every
		/// argument is by ref; it returns an empty string for any input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string regardless of what the earlier hook or GetDataItem produced; it
		/// receives no previous result to pass on.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves the exception parameter unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Reports one instance for any link and item, the same as GetDataItemInstances; failures
		/// would be logged under ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Also returns 1; none of the three GetDataItemInstances_* hooks read the context items.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1 even while handling an error, and does not change the ref exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

		/// <summary>
		/// Neither stores sValue nor rewrites it, although the by-ref parameter would allow
		/// changing the value for the caller.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves all by-ref arguments as received.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception is named ex here, so the catch variable can use the usual name
		/// exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Overloads the directly implemented GetVariable; the ref modifiers and the extra context
		/// parameter keep the signatures distinct. Returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable counterpart; also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL. Unlike most hooks, its catch block returns false
		/// after logging instead of rethrowing, so a failure reaches the caller as a false result
		/// rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try block so the out parameter is assigned on both the true and the
			// false return paths.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// The exception stops here: only the coded message on the session's message object
				// records it, under ILBO0009.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and uses none of them; returns true with an empty URL.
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
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart with the same fixed result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true for any event; none of the by-ref service objects are read or replaced.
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
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so the hook returns true
		/// whether or not it is true.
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
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart; returns true and an empty URL regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and sets the out URL to an empty string, so any URL chosen earlier in the
		/// call is not carried through this hook's out parameter.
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
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed; on its own failure it logs and returns false like
		/// the other PerformTask hooks.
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
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same results.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves the tab name and screen node unchanged; all UpdateScreenData_* hooks log under
		/// ILBO0010 with the full node XML.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Makes no tab-specific change; the node passes through untouched for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves tab name, node and context items as received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Changes neither the screen node nor ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. PreProcess1 has only Start, End and ErrHdlr hooks, while PreProcess2 and
		/// PreProcess3 also have an After_ExecuteService hook.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true even when given an exception, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; failures in any PreProcess2_* hook are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading any service result, since this hook receives only the
		/// context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the passed exception as is.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; PreProcess3_* hooks log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same as PreProcess2_After_ExecuteService apart from the logged name and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without changing ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every name, unlike GetContextValue, which returns true; a caller
		/// combining the two sees null from this hook and true from the direct member.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null and leaves the passed exception untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Stores nothing and does not rewrite the by-ref name or value.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves name, value and context items as received.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Changes neither the value nor ex; any failure is logged under ILBO0015 with the value
		/// unquoted.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds nothing to the screen node; GetScreenData_* hooks log under ILBO0016 with the node
		/// XML.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The screen node passes through unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves both the screen node and ex as received.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetTaskData_* hooks take no context collection, so each exists once rather than as a
		/// Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; any failure is logged under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab; the GetDisplayURL_* hooks likewise take no
		/// context collection and exist once each.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string, never null.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves the exception as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name. ILBO0019 is logged only by the ExecuteService_*
		/// hooks, since the class has no directly implemented ExecuteService.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without changing sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception, and leaves ex as is.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("amplanmntacplnaddtsk : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Every catch block that reports an error calls this before rethrowing or returning false,
		/// so it must not throw itself; any failure while logging is absorbed and the caller's own
		/// error path still runs.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session manager is looked up per call under the key "SessionManager"; with
				// no current HTTP context, no session, a missing entry or a value of another type,
				// this line or the next throws and the exception is swallowed, so no message is
				// recorded.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage fwMessageObj = ISManager.GetMessageObject();

				// Passes the error code first, then the exception text, then the method text built
				// by the caller; the remaining empty string and "5" are passed through unchanged
				// for every message.
				fwMessageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				//Exception not required as this method is invoked in catch block
			}
		}

		/// <summary>
		/// The asynchronous hooks have no try/catch and no Hashtable overloads; each simply returns
		/// true, so an exception could only come from the caller's side.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}


		/// <summary>
		/// Returns true; cb and reqState are neither invoked nor stored.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// Returns true and leaves bServiceResult and all by-ref service objects unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;

		}

		/// <summary>
		/// Returns true without using the context, session manager or other service objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}
		/// <summary>
		/// Returns true; nothing is read from the request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without touching any by-ref argument.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;

		}
		/// <summary>
		/// Returns true and leaves ex unchanged; the callback is not invoked.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;

		}
		/// <summary>
		/// Returns true; neither cb nor reqState is used.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result arrives by ref and is left as received; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not change ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and ex as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
	

		/// <summary>
		/// Returns true; bServiceResult and the service objects pass back unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;

		}
		#endregion
	}
}
