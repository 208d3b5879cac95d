/*
 * Serves a single page whose only job is to check in the browser whether pop-ups are allowed
 * before opening a second window. The page constructor records the page's markup file as a
 * dependency once per process and sets a very long script timeout. FrameworkInitialize then calls
 * __BuildControlTree, which asks each builder method for one piece of markup or one server control
 * and appends them in document order. Each builder also passes its control to an optional tracing
 * hook, which does nothing when the helper type cannot be loaded. FastObjectFactory creates the
 * page instance, through the runtime's object activator when one is set.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace ASP {
    /// <summary>
    /// Page class for ~/DefaultSL.aspx; it is also its own HTTP handler, and ProcessRequest simply
    /// defers to the base page.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class defaultsl_aspx : global::System.Web.UI.Page, global::System.Web.IHttpHandler {

            /// <summary>
            /// Label element wrapping the "Please disable PopUp Blocker" text; it is set while the
            /// form is built.
            /// </summary>
            protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblMsg;
            
            /// <summary>
            /// Server form that holds the hidden pop-up warning div; set in __BuildControlform1.
            /// </summary>
            protected global::System.Web.UI.HtmlControls.HtmlForm form1;
            
            /// <summary>
            /// Literal whose text is the inline script call that starts the pop-up check once the
            /// browser reaches it.
            /// </summary>
            protected global::System.Web.UI.WebControls.Literal lblCheckPopUpAllowed;
            
            /// <summary>
            /// Shared by all instances: false until the first constructor has computed
            /// __fileDependencies, after which later instances skip that work.
            /// </summary>
            private static bool @__initialized;
            
            /// <summary>
            /// Wrapped dependency list for the markup file, computed once and handed to
            /// AddWrappedFileDependencies on every request in FrameworkInitialize.
            /// </summary>
            private static object @__fileDependencies;

/// <summary>
/// Sets the virtual path first, because GetWrappedFileDependencies and other page logic resolve
/// paths relative to it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public defaultsl_aspx() {
this.AppRelativeVirtualPath = "~/DefaultSL.aspx";
	if ((global::ASP.defaultsl_aspx.__initialized == false)) {
		global::System.String[] dependencies;
		dependencies = new System.String[1];
		dependencies[0] = "~/DefaultSL.aspx";
	global::ASP.defaultsl_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
	global::ASP.defaultsl_aspx.__initialized = true;
	}
// ScriptTimeout is in seconds, so 30000000 is about 347 days and effectively never stops a long
// request.
this.Server.ScriptTimeout = 30000000;
}

            /// <summary>
            /// Casts the context profile to DefaultProfile; a profile of another type makes this
            /// getter throw, while a null profile yields null.
            /// </summary>
            protected global::System.Web.Profile.DefaultProfile Profile {
                get {
                    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
                }
            }
            /// <summary>
            /// Returning false means handlers named like Page_Load are not hooked up by name; this
            /// page relies on none.
            /// </summary>
            protected override bool SupportAutoEvents {
                get {
                    return false;
                }
            }
            
            /// <summary>
            /// Gives typed access to the application object; the cast fails if the running
            /// application object is of another type.
            /// </summary>
            protected global::ASP.global_asax ApplicationInstance {
                get {
                    return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
                }
            }
            
            /// <summary>
            /// Emits the doctype and the opening html tag, the first node added to the page.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");

// Reports the control to the tracing hook; the call is a no-op when the hook method is null.
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
75,
172,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Looks the tracing type up by name without throwing if it is absent and returns null
            /// in that case, so tracing is optional at run time.
            /// </summary>
            private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                    Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
                    if (helperType != null) {
                        return helperType.GetMethod(helperName);
                    }
                    return null;
                }
            
            /// <summary>
            /// Invokes the helper as a static method with the given arguments; when the lookup
            /// found nothing, every trace call returns at once.
            /// </summary>
            private void __PageInspector_SetTraceData(object[] parameters) {
                    if (__PageInspector_SetTraceDataMethod != null) {
                        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                    }
                }
            
            /// <summary>
            /// Builds the head script block. OpenWindow is not declared in the inline block, so
            /// OpenNetNetSLWindow depends on it being defined globally by the time it runs, such as
            /// by the external script included just above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // isPopUpBlocked opens a 1px blank window and closes it at once; a null handle
                // from window.open is read as a blocked pop-up. showDisablePopUpBlockMsg shows the
                // message div and returns false when blocked, hides it and returns true otherwise,
                // so OpenNetNetSLWindow only opens NetNetSL.aspx when pop-ups work and no
                // other window opened this one (window.opener is null or undefined).
                @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"" src=""Scripts/Function.js""></script>
    <script language=""javascript"" type=""text/javascript"">
        //to check for poup blocker
        function isPopUpBlocked() {
            var retVal = false;
            var popUpHandle = window.open('', '', ""maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no , width=1px, height=1px,scrollbars=no"");
            if (popUpHandle) {
                popUpHandle.close();
            }
            else {
                retVal = true;
            }
            popUpHandle = null;
            return retVal;
        }

        function showDisablePopUpBlockMsg() {
            try 
            {
                if (isPopUpBlocked()) {
                    document.getElementById('divDisablePopUp').style.display = """";
                    return false;
                }
                else {
                    document.getElementById('divDisablePopUp').style.display = ""none"";
                    return true;
                }
            }
            catch (e) { alert(""hfh: "" + e.message) }
        }

        function OpenNetNetSLWindow() {
            try {
                if (showDisablePopUpBlockMsg()) {
                    if (window.opener == null) {
                        OpenWindow('NetNetSL.aspx');
                    }
                }
            }
            catch (e) { alert(""asdf: "" + e.message) }
        }
    </script>
    ");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
268,
1500,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Creates the empty title element, through the object activator when one is registered
            /// and with new otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
                global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
                }
                else {
                    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
                }

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
1768,
15,
false});

return @__ctrl;
            }
            
            /// <summary>
            /// Page styles: a black body background, and html and body fixed at full height with
            /// overflow hidden, so the page never scrolls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
    <!--
    body {
	    font: 100%/1.4 Verdana, Arial, Helvetica, sans-serif;
	    background: #000;
	    margin: 0;
	    padding: 0;
	    color: #000;
    }
    -->
    </style>
    <style type=""text/css"">
        html, body
        {
            height: 100%;
            overflow: hidden;
        }
        body
        {
            padding: 0;
            margin: 0;
        }
    </style>
");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
1783,
449,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Builds the head with its children in order: the scripts, then the title, then the
            /// styles. The script must be in the head so that its functions exist before the body
            /// script calls them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
                global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

@__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

global::System.Web.UI.LiteralControl @__ctrl1;

@__ctrl1 = this.@__BuildControl__control4();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;

@__ctrl2 = this.@__BuildControl__control5();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

global::System.Web.UI.LiteralControl @__ctrl3;

@__ctrl3 = this.@__BuildControl__control6();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
247,
1992,
false});

return @__ctrl;
            }
            
            /// <summary>
            /// Opens the body; the onhelp handler returns false, which cancels the browser help
            /// event where that event is supported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body onhelp=""javascript:return false;"">
    ");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2239,
48,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Opens the warning div, hidden by default; showDisablePopUpBlockMsg clears its
            /// display style to show it. It has white text, so it is readable on the black body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div id=""divDisablePopUp"" style=""display:none; color:White; font-family:Verdana; font-size:11px; text-align:center; vertical-align:middle; height:300px"">
            ");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2319,
177,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Plain text of the warning, placed inside lblMsg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
                global::System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("Please disable PopUp Blocker to proceed");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2530,
39,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Creates a label element with its ID set to lblMsg, assigns it to the field before
            /// adding its text child, and returns it for the form builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblMsg() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");

this.lblMsg = @__ctrl;

@__ctrl.ID = "lblMsg";

global::System.Web.UI.LiteralControl @__ctrl1;

@__ctrl1 = this.@__BuildControl__control9();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2496,
81,
false});

return @__ctrl;
            }
            
            /// <summary>
            /// Closes the warning div that __BuildControl__control8 opened inside the form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    ");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2577,
22,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Builds the form and fills it in order: the div opening, the label, then the div
            /// closing. That order makes the label end up inside the div when rendered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
                global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
                }
                else {
                    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
                }

this.form1 = @__ctrl;

@__ctrl.ID = "form1";

global::System.Web.UI.LiteralControl @__ctrl1;

@__ctrl1 = this.@__BuildControl__control8();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;

@__ctrl2 = this.@__BuildControllblMsg();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

global::System.Web.UI.LiteralControl @__ctrl3;

@__ctrl3 = this.@__BuildControl__control10();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2287,
319,
false});

return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace between the form and the trailing script literal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2606,
8,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Builds the Literal whose script starts the check. It is placed after the form so
            /// that divDisablePopUp already exists in the document when the script runs and calls
            /// getElementById.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.WebControls.Literal @__BuildControllblCheckPopUpAllowed() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    @__ctrl = ((global::System.Web.UI.WebControls.Literal)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Literal))));
                }
                else {
                    @__ctrl = new global::System.Web.UI.WebControls.Literal();
                }

this.lblCheckPopUpAllowed = @__ctrl;

@__ctrl.ID = "lblCheckPopUpAllowed";

// The script runs while the page is still loading, so the pop-up test and the window opening
// happen without any user action.
@__ctrl.Text = "<script>javascript:OpenNetNetSLWindow();</script>";

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2614,
125,
false});

return @__ctrl;
            }
            
            /// <summary>
            /// Closes the body and html tags; it must be the last node added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");

__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2739,
20,
true});

return @__ctrl;
            }
            
            /// <summary>
            /// Assembles the page by adding each top-level piece in rendering order: doctype and
            /// html, head, body opening, form, whitespace, check script, closing tags. Reordering
            /// these changes the emitted markup, and moving the script above the form breaks its
            /// lookup of the warning div.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControlTree(global::ASP.defaultsl_aspx @__ctrl) {
                // Culture is set up before any control is created, so controls built afterwards
                // see the request culture.
                this.InitializeCulture();
                global::System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control2();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;

@__ctrl2 = this.@__BuildControl__control3();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

global::System.Web.UI.LiteralControl @__ctrl3;

@__ctrl3 = this.@__BuildControl__control7();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;

@__ctrl4 = this.@__BuildControlform1();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

global::System.Web.UI.LiteralControl @__ctrl5;

@__ctrl5 = this.@__BuildControl__control11();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

global::System.Web.UI.WebControls.Literal @__ctrl6;

@__ctrl6 = this.@__BuildControllblCheckPopUpAllowed();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);

global::System.Web.UI.LiteralControl @__ctrl7;

@__ctrl7 = this.@__BuildControl__control12();

((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

            }
            
            /// <summary>
            /// Runs the base setup, builds the control tree, and then attaches the shared file
            /// dependencies; __fileDependencies was filled by the constructor, which always runs
            /// before this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void FrameworkInitialize() { 
base.FrameworkInitialize();

@__BuildControlTree(this);

this.AddWrappedFileDependencies(global::ASP.defaultsl_aspx.__fileDependencies);

// Turns on request validation, so input collections are checked for dangerous content when they
// are read later, not at this point.
this.Request.ValidateInput();

            }
            
            /// <summary>
            /// Fixed type hash reported to the page framework for this page class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetTypeHashCode() {

return -829062214;

            }
            
            /// <summary>
            /// Handles a request by running the standard page life cycle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override void ProcessRequest(global::System.Web.HttpContext context) {
                base.ProcessRequest(context);
            }
            
            /// <summary>
            /// Resolved once when the type is first used; it is null if either the helper type or
            /// its SetTraceData method is not found, which disables tracing for every instance.
            /// </summary>
            private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace __ASP {
    
    using ASP;
    
    
    /// <summary>
    /// Factory holding the creation routine for the page type; the private constructor keeps it
    /// from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_defaultsl_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_defaultsl_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new page through the registered object activator when there is one, so the
        /// activator can supply dependencies, and with a plain constructor call otherwise.
        /// </summary>
        private static object Create_ASP_defaultsl_aspx() {

if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.defaultsl_aspx));
} else {
return new global::ASP.defaultsl_aspx();
}

        }
    }
}
