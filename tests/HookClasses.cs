using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;

namespace ScreenEventHandlers.Tests
{
    /// <summary>
    /// The 13 hook classes, and what the runtime sets up around them: each class made by its
    /// type, as the runtime loads it, and a request with session state.
    /// </summary>
    public static class HookClasses
    {
        public static IEnumerable<object[]> All => new[]
        {
            typeof(HistoryInquiry), typeof(IlboCallOutHandler), typeof(IlboScreenHandler),
            typeof(IlboScreenHandler2), typeof(NotesInquiry), typeof(ProfileIlboHandler),
            typeof(ProfileScreenHandler), typeof(ScreenCalloutHandler), typeof(ScreenIlboHandler),
            typeof(ScreenLifecycleHandler), typeof(UiProfileIlbo), typeof(UiProfileIlbo2), typeof(cwovwcwoudl),
        }.Select(type => new object[] { type });

        public static object Create(Type hookClass)
        {
            return Activator.CreateInstance(hookClass);
        }

        /// <summary>Makes HttpContext.Current a request whose session state is empty.</summary>
        public static HttpSessionState StartRequest()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            return context.Session;
        }
    }
}
