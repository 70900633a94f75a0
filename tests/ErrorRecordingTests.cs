/*
 * For every hook class, checks that FillMessageObject records exactly one message in the session's
 * SessionManager. That message holds the error number, text and method it was given, an empty
 * detail and severity "5". The test also checks that the call adds nothing to the session when the
 * session holds no manager, and reaches no manager when there is no current request.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenEventHandlers.Tests
{
    public class ErrorRecordingTests : IDisposable
    {
        /// <summary>
        /// Clears the static current request after each test so it cannot leak into the next one.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        private static void FillMessageObject(Type hookClass, string sMethod, string sErrNumber, string sErrMessage)
        {
            hookClass.GetMethod("FillMessageObject").Invoke(HookClasses.Create(hookClass), new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory]
        [MemberData(nameof(HookClasses.All), MemberType = typeof(HookClasses))]
        public void FillMessageObject_AddsOneMessageToTheSessionsManager_AndNothingWithoutOne(Type hookClass)
        {
            var manager = new SessionManager();
            var session = HookClasses.StartRequest();
            session["SessionManager"] = manager;

            FillMessageObject(hookClass, "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "Object reference not set");

            var message = Assert.Single(manager.Messages);
            Assert.Equal(new[] { "ILBO0004", "Object reference not set", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", "5" }, message);

            session.Remove("SessionManager");
            FillMessageObject(hookClass, "ep_ui_prf : PreProcess1()", "ILBO0011", "no manager");
            Assert.Equal(0, session.Count);

            HttpContext.Current = null;
            FillMessageObject(hookClass, "ep_ui_prf : PreProcess2()", "ILBO0012", "no request");
            Assert.Single(manager.Messages);
        }
    }
}
