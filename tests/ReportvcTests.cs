/*
 * Renders reportvc.aspx inside a hosted ASP.NET application and checks the HTML table it produces.
 * Render copies the test assembly into the application's bin, creates the host in the
 * application's domain, and returns the response text from Host.Get. Rows breaks that text into
 * cell strings with regular expressions, which both tests assert on.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using Xunit;

namespace sbm.Tests
{
    public class ReportvcTests
    {
        // Runs inside the ASP.NET application that ApplicationHost creates for it.
        public class Host : MarshalByRefObject
        {
            public string Get(string page)
            {
                StringWriter output = new StringWriter();
                // The empty query string requests the page bare, and the whole response body is
                // written into output.
                HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, "", output));
                return output.ToString();
            }
        }

        /// <summary>
        /// The site folder is found four directories above the test output folder, so it depends on
        /// where the build puts the tests.
        /// </summary>
        static readonly string Src = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src"));

        // The host's assembly goes into the application's bin, or the application's domain can't load it.
        static string Render(string appRoot)
        {
            string hostAssembly = typeof(Host).Assembly.Location;
            // Overwriting lets repeated runs reuse the same bin without failing on an existing
            // file.
            File.Copy(hostAssembly, Path.Combine(appRoot, "bin", Path.GetFileName(hostAssembly)), true);
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", appRoot);
            return host.Get("reportvc.aspx");
        }

        static string[][] Rows(string page)
        {
            // Only plain <td> tags count as cells, so the header row must use them too. For
            // example, "<tr class=a><td>1</td><td>X</td></tr>" yields ["1","X"].
            return Regex.Matches(page, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(row => Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>").Cast<Match>().Select(cell => cell.Groups[1].Value).ToArray())
                .ToArray();
        }

        [Fact]
        public void ReportShowsHeaderRowOneRowPerUlbHiddenInputsAndFooter()
        {
            string page = Render(Src);
            string[][] rows = Rows(page);

            // Four rows means one header row plus three data rows.
            Assert.Equal(4, rows.Length);
            Assert.Equal(21, rows[0].Length);
            Assert.Equal("Sl. No.", rows[0][0]);
            Assert.Equal("Population in 2021", rows[0][4]);
            Assert.Equal(new[] { "1", "Eastvale", "Eastvale Municipality", "52000", "61000", "400", "24.40", "9.76", "14.64",
                "80", "181", "181", "217", "152", "66", "8", "9", "16", "19", "12", "8" }, rows[1]);
            Assert.Equal(new[] { "2", "3" }, rows.Skip(2).Select(row => row[0]));
            for (int i = 1; i <= 4; i++)
                Assert.Matches("<input name=\"Hidden" + i + "\" id=\"Hidden" + i + "\" type=\"hidden\" />", page);
            Assert.Contains("© All Rights Reserved\r\nPowered By:Contoso Labs", page);
            Assert.EndsWith("</html>\r\n", page);
        }

        [Fact]
        public void EmptyUlbListGivesHeaderRowAlone()
        {
            // A random temporary folder gives each run a fresh application root.
            string app = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(app, "bin"));
            Directory.CreateDirectory(Path.Combine(app, "App_Data"));
            File.Copy(Path.Combine(Src, "web.config"), Path.Combine(app, "web.config"));
            File.Copy(Path.Combine(Src, "bin", "sbm.dll"), Path.Combine(app, "bin", "sbm.dll"));
            // An empty root element supplies no entries, so the table should have no data rows.
            File.WriteAllText(Path.Combine(app, "App_Data", "ulb.xml"), "<ULBs></ULBs>");

            string[][] rows = Rows(Render(app));

            Assert.Single(rows);
            Assert.Equal(21, rows[0].Length);
        }
    }
}
