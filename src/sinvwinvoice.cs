/*
 * Implements IILBO, IContext and IIlboCallOut for one web screen by answering every query with a
 * fixed value: null for controls, variables and hook context lookups, empty strings for data items
 * and URLs, 1 for instance counts, and true on the normal path of every bool method. Hook methods
 * named with _Start, _End, _After_ and _ErrHdlr parts mostly come in pairs, one taking a
 * Dictionary<string, object> context and one a Hashtable, with matching bodies. The class keeps no
 * fields, so no call depends on an earlier one and the code imposes no calling order. Most catch
 * blocks report through FillMessageObject, which writes to the session manager's message
 * collection.
 */
using System;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.EP;
using Ramco.VW.RT.Web.Core.Data;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.BC.EP;
using EAIBrokerServices;
using com.ramco;
using System.ServiceModel;
using Plf.Ramco.WebCallout.Interface;

namespace sinvwinvoice_ 
{
	/// <summary>
	/// Most methods here wrap their body in try/catch. Most catches log through FillMessageObject
	/// and then throw a new System.Exception with the same message and the original as
	/// InnerException. A caller that catches a specific exception type therefore sees only
	/// System.Exception at the top level and must look at InnerException for the original.
	/// </summary>
	public class sinvwinvoice : IILBO , IContext, IIlboCallOut
	{

		#region "Custom Functions"

		/// <summary>
		/// Returns null for any control ID, so this screen hands out no IControl; a caller that
		/// dereferences the result without a null check gets a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			   return null;
			}
			catch(Exception ex)
			{
				// For sControlID "btnSave" the logged method text is ep_ui_prf :
				// GetControl(sControlID = "btnSave"), filed under code ILBO0004 with the caught
				// exception's message as the description.
				FillMessageObject("ep_ui_prf" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Logging first and rethrowing second means both the session's message list and
				// the caller learn of the failure; wrapping keeps the original exception and its
				// stack trace reachable through InnerException.
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Answers every link, data item and instance with an empty string, never null, so callers
		/// can compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long and becomes decimal text through concatenation: link "L1",
				// item "qty" and instance 3 give sLinkID = "L1", sDataItemName = "qty", nInstance
				// = 3) inside the logged text.
				FillMessageObject("ep_ui_prf" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value for any link, item and instance and stores nothing, because the class
		/// has no fields; a later GetDataItem for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// A null sLinkID, sDataItemName or sValue becomes empty text in this concatenation
				// rather than throwing, so the log text is still built, for example sValue = ""
				// for a null value.
				FillMessageObject("ep_ui_prf" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the screen and nodeScreenInfo as they are for every tab name; the node the caller
		/// passed holds exactly what it held before the call.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The full OuterXml of the screen node is embedded in the logged method text, so
				// the length of the log entry grows with the size of the node.
				FillMessageObject("ep_ui_prf" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name; no IGlobalVariable is produced by this class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf"+ " : GetVariable("+ "sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success for every control, event name and details string, with no navigation
		/// target.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// Assigned before the try so the out parameter is definitely assigned when the method
			// returns; callers always receive an empty string, not null, as the target URL.
			sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				// Logs under ILBO0009 with all three call arguments and then rethrows, whereas the
				// PerformTask_ hook methods further down log and return false instead of throwing.
				FillMessageObject("ep_ui_prf" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, which matches GetDataItem
		/// giving the same empty answer whatever instance number is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetDataItemInstances("+ "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with no checks; a failure in the body would be logged under ILBO0011 and
		/// rethrown.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, returning true, with ILBO0012 as the logged code.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape again, returning true, with ILBO0013 as the logged code.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Resets nothing, since the class holds no control state; a failure would be logged under
		/// ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab, so the node stays as the caller built it;
		/// the code logged on failure is ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetScreenData("+ "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Contributes no task data for any tab and task name; nodeScreenInfo is left unchanged and
		/// failures map to ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
			catch(Exception ex)
			{
				// The log text names all three arguments in call order, so for tab "main" and task
				// "save" it reads sTabName = "main", sTaskName = "save", followed by the node's
				// XML.
				FillMessageObject("ep_ui_prf" + " : GetTaskData("+"sTabName = \"" + sTabName + "\", " +  "sTaskName = \"" + sTaskName + "\",  " 
																				+ "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, never null; the code logged on failure is
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Discards the name and value because there is nowhere to keep them; GetContextValue does
		/// not reflect what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString; a null value is
				// logged as sContextValue = ) with nothing between the equals sign and the
				// bracket.
				FillMessageObject("ep_ui_prf" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, so a caller casting the result to bool
		/// always gets true; the GetContextValue_Start, _End and _ErrHdlr hooks return null
		/// instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary context. Because htContextItems is passed by ref, the
		/// method could replace the caller's dictionary, but this body neither reads nor reassigns
		/// it.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The constructor hooks skip FillMessageObject and only wrap and rethrow, so a
				// failure here adds no entry to the session's message collection.
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Hashtable form of Constructor_Start with the same result: true, with the caller's
		/// Hashtable reference unchanged.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary context and leaves htContextItems as passed, the same as
		/// Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of the previous hook, also returning true without touching the
		/// table.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary context; like the other constructor hooks, its catch
		/// rethrows without logging.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{

				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart, returning true and leaving the caller's table reference
		/// unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{

				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary context; the reference passed in is still the caller's
		/// after the call.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{

				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{

				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Initializes no controls. The catch logs under ILBO0001 with the fixed text sinvwinvoice
		/// : InitializeControls(), which lists no arguments because the hook receives only the
		/// context.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			 try
			{ 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form with the same empty body and the same ILBO0001 log text.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			 try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing for the Dictionary context; the failure code and text are the same as for
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			 try
			{ 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End, also empty.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			 try
			{ 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the exception by ref as exx and leaves it unchanged, so the caller's exception
		/// variable still refers to the same object afterwards and nothing about exx itself is
		/// logged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			 try
			{ 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error hook; exx and htContextItems both come back as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			 try
			{ 
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing for the Dictionary context; a failure is logged under ILBO0002 as
		/// sinvwinvoice : ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start, with the same ILBO0002 logging.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Empty hook for the Dictionary context that shares the ResetControls log text and code.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End, also empty.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves exx unchanged, so whatever exception the caller holds is neither replaced nor
		/// cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr, with the same empty body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Adds no view information for the Dictionary context; a failure is logged under ILBO0003
		/// as sinvwinvoice : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start, also empty.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Receives the context items, session manager and IContext by ref and reassigns none of
		/// them, so the caller's three references are the same after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the after-context hook; none of the ref arguments is replaced.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty end hook for the Dictionary context, taking the same session manager and context
		/// as the after-context hook.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes the session objects plus exx by ref and changes none of them; it logs only if its
		/// own body throws.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr, with the same empty body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for any control ID with the Dictionary context first; sControlID is passed
		/// by ref but is left as the caller gave it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
			   return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form, also returning null without changing sControlID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null, so a caller that takes this result as the final control gets none.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			   return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null and leaves exx unchanged; in this group of hooks the exception comes last,
		/// after the context and the control ID.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,ref Exception exx)
		{
			try
			{
			   return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetControl(" + "sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string. Unlike the GetControl hooks, the context comes last here, after
		/// the link, item and instance, which are all passed by ref and left unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName 
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start, returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for the Dictionary context, the same value the plain GetDataItem
		/// gives.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves exx and the ref arguments as they came in.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName 
                    + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr, also returning an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItem(" + "sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Reports one instance, matching the plain GetDataItemInstances; both link and item come
		/// in by ref and go back unchanged.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns 1 for the Dictionary context.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns 1 even on the error path and leaves exx unchanged, so a count of one is reported
		/// whatever exception was passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error hook, also returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Stores nothing. The link, item, instance and value are all passed by ref, so the method
		/// could rewrite the caller's value before it is used, but this body does not.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start, with an empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Empty end hook for the Dictionary context; failures log under ILBO0007 with all four
		/// arguments.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The parameter is already named ex, so the catch variable is named ex1; C# forbids a
		/// catch variable that reuses a name in scope. The logged message and the rethrow come from
		/// ex1, not from the parameter.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr, following the same ex and ex1 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// An overload of GetVariable told apart by its ref parameters and context; it returns null
		/// like the plain form.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetVariable("+ "sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetVariable, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetVariable("+ "sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true with an empty target URL. Unlike the plain PerformTask, its catch logs and
		/// returns false, so a failure reaches the caller as a false result rather than an
		/// exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so the out parameter is assigned on both the true path and the
			// false path of the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and reassigns none of them; it returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the after-context hook, with the same ref objects left unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true, so nothing here prevents the caller from going on to run the service.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService, returning true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Gets the service outcome by ref as bServiceResult but neither reads nor changes it; a
		/// false outcome still yields a true return and an empty URL.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the after-service hook, also returning true whatever bServiceResult
		/// holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true and leaves bServiceResult as passed, so the outcome the caller holds is the
		/// one it had before the call.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true on the error path with exx left unchanged. The catch variable is ex1
		/// because ex names the parameter, and the catch returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr, with the same true result and false on its own
		/// failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves the tab name, the screen node and the context unchanged; all are passed by ref
		/// and none is reassigned.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Per-tab hook that does nothing for any sTabName, so no tab gets special handling from
		/// this class.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the per-tab hook, also empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty end hook for the Dictionary context; failures are logged under ILBO0010 with the
		/// node's XML.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes the exception as System.Exception by ref and leaves it unchanged; its own failures
		/// log through ex1.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Returns true for the Dictionary context; the code logged on failure is ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true, the same as the plain PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves the passed exception unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary context; the code logged on failure is ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true with the context unchanged; this hook takes no service result, only the
		/// context.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the after-service hook for PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true for the Dictionary context, matching the plain PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the passed exception unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess2()","ILBO0012",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess2()","ILBO0012",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Returns true for the Dictionary context; the code logged on failure is ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true with the context left as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the after-service hook for PreProcess3.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true, matching the plain PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the passed exception unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess3()","ILBO0013",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : PreProcess3()","ILBO0013",ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Returns null for every context name, unlike the plain GetContextValue, which returns a
		/// boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for the Dictionary context.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null on the error path, and the passed exception is left as it was.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			    return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Takes the value as object by ref, so the method could replace the caller's value, but
		/// this body leaves both the name and the value unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Empty end hook; on failure the value is logged through its ToString under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the name, value and exception unchanged; the catch uses ex1 because ex is the
		/// parameter.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Adds nothing to the screen node for the Dictionary context; failures log under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetScreenData("+ "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetScreenData("+ "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty end hook with the same ILBO0016 logging.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the passed exception and the screen node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Takes no context collection, unlike most hooks, so it has a single form; the tab, task
		/// and node are passed by ref and left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetTaskData(" +"sTabName = \"" + sTabName + "\", " +  "sTaskName = \"" + sTaskName + "\",  " 
																				+ "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
			
		/// <summary>
		/// Empty end hook with a single form and the ILBO0017 code.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetTaskData(" + "sTabName = \"" + sTabName + "\", " +  "sTaskName = \"" + sTaskName + "\",  " 
																				+ "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Single-form error hook that leaves the exception and the node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " 
																				+ "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any tab; the GetDisplayURL hooks take no context and come in
		/// one form each.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string, the same value as the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string on the error path and leaves the passed exception unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}
		
		/// <summary>
		/// Returns true for any service name; sServiceName is passed by ref and left unchanged.
		/// Failures log under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true for any service name after the service step.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sinvwinvoice" + " : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the passed exception unchanged, so the error path reports
		/// success as well.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("sinvwinvoice" + " : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new System.Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Shared logger for the catch blocks. It takes the call description, an error code and a
		/// message, and adds one entry to the message object of the session manager held in the
		/// current HTTP session.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception raised while logging is discarded, so a failure to log never
			// replaces the exception the calling catch is about to rethrow; such a failure leaves
			// no trace of its own.
			try
			{
			    // A missing "SessionManager" entry casts to null, and the next line then throws a
			    // NullReferenceException. An entry of another type throws InvalidCastException,
			    // and a null HttpContext.Current also throws. All three are caught and discarded
			    // below.
			    ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				IMessage msgCollection =  ISManager.GetMessageObject();
				// The arguments go in the order error code, message and call description, followed
				// by string.Empty and the fixed value "5".
				msgCollection.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
		 }
		#region "Async Methods"
        /// <summary>
        /// Returns true without invoking cb or reading reqState. The async hooks come only in a
        /// Dictionary&lt;string, object&gt; form and, unlike the synchronous ones, have no
        /// try/catch, so they neither log nor wrap.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Returns true and leaves the caller's dictionary reference unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument as passed, including bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker references unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stops the caller from starting the service asynchronously.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        /// <summary>
        /// Returns true on the error path and leaves the passed exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar or any of the ref objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without invoking cb and leaves the exception as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the begin step of service execution; this hook takes no context
        /// collection.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true without invoking cb and leaves the exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and both ar and the exception come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the session objects as the caller passed
        /// them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        #endregion
        #endregion
    }
}
