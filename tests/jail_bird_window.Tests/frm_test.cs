/*
 * Builds Form1 the way the program does and then reaches its private methods and fields by
 * reflection. make_form edits the shipped settings.json only while the form is constructed and
 * shown, and restores it afterwards. Test parallelization is turned off because make_form rewrites
 * a shared file and changes the process's current directory, and the tests share one port and log.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using jail_bird_window;
using Newtonsoft.Json.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace jail_bird_window.Tests
{
    /*****************************************************************/
    /*! @brief  TEST HELPERS: FORM1 BUILT AS MAIN BUILDS IT          */
    /*****************************************************************/
    static class frm_test
    {
        // The folder the program runs from: it holds Images/, settings.json and help.html.
        public static readonly string app_dir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string opened_page = Path.Combine(app_dir, "opened.html");

        /// <summary>
        /// Runs before any helper is first used, so the PATH change is in place before a form
        /// exists. Prepending makes the fake_bin copy of xdg-open win over any other one on PATH.
        /// </summary>
        static frm_test()
        {
            // The program opens pages with xdg-open: the one in fake_bin copies them to opened.html.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(app_dir, "fake_bin") + ":"
                                               + Environment.GetEnvironmentVariable("PATH"));
        }

        public static Form1 make_form(Action<JObject> edit_settings = null)
        {
            // settings.json below is resolved against this folder.
            Environment.CurrentDirectory = app_dir;
            string shipped = File.ReadAllText("settings.json");
            JObject settings = JObject.Parse(shipped);
            if (edit_settings != null)
                edit_settings(settings);
            File.WriteAllText("settings.json", settings.ToString());
            try
            {
                Form1 form = new Form1();
                form.Show();
                return form;
            }
            finally
            {
                // Runs even if the constructor throws, so a failed test never leaves edited
                // settings behind.
                File.WriteAllText("settings.json", shipped);
            }
        }

        public static object call(Form1 form, string method, params object[] args)
        {
            // A misspelled name makes GetMethod return null and the call fail. Exceptions thrown
            // inside the method arrive wrapped in TargetInvocationException.
            return typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        public static T get<T>(Form1 form, string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string write_file(string name, params string[] lines)
        {
            // Files go to the temp folder and are overwritten on each call with the same name.
            string file_path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllLines(file_path, lines);
            return file_path;
        }

        // Waits for a file that another process writes to hold text.
        public static string wait_for(string file_path, string text)
        {
            string content = "";
            // At most 100 tries of 50 ms each. If the text never appears, the last content read is
            // returned, so the caller's assertion reports the failure.
            for (int tries = 0; (tries < 100) && !content.Contains(text); tries++)
            {
                Thread.Sleep(50);
                content = File.Exists(file_path) ? File.ReadAllText(file_path) : "";
            }
            return content;
        }

        /// <summary>
        /// Each row is kind, index, latitude, longitude.
        /// </summary>
        public static readonly string[] points_file =
        {
            "WARNING,1,33.100000,-117.100000",
            "WARNING,2,33.100000,-117.000000",
            "WARNING,3,33.000000,-117.000000",
            "WARNING,4,33.000000,-117.100000",
            "HALT,1,33.080000,-117.080000",
            "HALT,2,33.080000,-117.020000",
            "HALT,3,33.020000,-117.050000",
        };
    }
}
