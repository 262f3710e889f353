/*
 * Tests that an Exam writes its answers as XML, reads the same values back from a file or a
 * string, saves under a Desktop path built from its two partner ids, refuses to save when either
 * id is empty or null, and starts a calculator that logs the exam. TempHome points the
 * process-wide HOME variable at a throwaway folder and restores it on Dispose. Tests in the shared
 * "HOME" collection therefore do not run in parallel and cannot see each other's HOME.
 */
using System;
using System.IO;
using System.Threading;
using Drarenia.Integration;
using Xunit;

namespace Drarenia.Integration.Tests {
    // Points HOME at a temporary folder holding a Desktop folder, the root that ToXmlFile() falls back to here.
    sealed class TempHome : IDisposable {
        /// <summary>
        /// Captured at construction, before the constructor changes HOME, so Dispose restores the
        /// earlier value.
        /// </summary>
        readonly string oldHome = Environment.GetEnvironmentVariable("HOME");
        public readonly string Home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public string Desktop => Path.Combine(Home, "Desktop");

        public TempHome() {
            // The Desktop folder exists before HOME points at it.
            Directory.CreateDirectory(Desktop);
            Environment.SetEnvironmentVariable("HOME", Home);
        }

        public void Dispose() {
            Environment.SetEnvironmentVariable("HOME", oldHome);
            // A recursive delete also removes the XML files and the calculator copy that tests
            // leave behind.
            Directory.Delete(Home, true);
        }
    }

    [Collection("HOME")]
    public class ExamTests {
        /// <summary>
        /// Gender and exam__date stay unset, so later asserts can check how missing answers
        /// serialize.
        /// </summary>
        static Exam NewExam() {
            Exam exam = new Exam();
            exam.firstname = "Ada";
            exam.lastname = "Lovelace";
            exam.dob = new DateTime(1970, 1, 2);
            exam.partner__id = "42";
            exam.partner__system__id = "7";
            exam.perio = new PerioExam();
            exam.perio.upper__left__rbl = upper__left__rbl_option.severe;
            exam.caries = new CariesExam();
            exam.caries.oral__hygiene = oral__hygiene_option.poor;
            exam.oralcancer = new OralCancerExam();
            exam.oralcancer.race = race_option.hispanic;
            return exam;
        }

        [Fact]
        public void ToXmlWritesTheAnswersUnderTheirElements() {
            string xml = NewExam().ToXml();

            Assert.Contains("<DrareniaExam ", xml);
            Assert.Contains("<firstname>Ada</firstname>", xml);
            Assert.Contains("<dob>1970-01-02</dob>", xml);
            Assert.Contains("<upper__left__rbl>severe</upper__left__rbl>", xml);
            Assert.Contains("<oral__hygiene>poor</oral__hygiene>", xml);
            Assert.Contains("<race>hispanic</race>", xml);
            // The unset gender is still written, as an empty element.
            Assert.Contains("<gender />", xml);
        }

        [Fact]
        public void AnExamSavedToAFileReadsBackTheSame() {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The "new" subfolder does not exist yet, so ToXmlFile has to create it.
            string file = Path.Combine(folder, "new", "exam.xml");
            try {
                NewExam().ToXmlFile(file);

                // A first byte of '<' means no byte-order mark comes before the XML.
                Assert.Equal((byte) '<', File.ReadAllBytes(file)[0]);
                foreach (Exam exam in new[] { Exam.FromXmlFile(file), Exam.FromXml(File.ReadAllText(file)) }) {
                    Assert.Equal("Lovelace", exam.lastname);
                    Assert.Equal(new DateTime(1970, 1, 2), exam.dob);
                    Assert.Null(exam.exam__date);
                    // The empty gender element reads back as gender_option.Item.
                    Assert.Equal(gender_option.Item, exam.gender);
                    Assert.Equal(upper__left__rbl_option.severe, exam.perio.upper__left__rbl);
                    Assert.Equal(oral__hygiene_option.poor, exam.caries.oral__hygiene);
                    Assert.Equal(race_option.hispanic, exam.oralcancer.race);
                }
            } finally {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ToXmlFileWritesIntoTheIntegrationFolderOfTheDesktop() {
            using (TempHome home = new TempHome()) {
                NewExam().ToXmlFile();

                // The folder comes from partner__id 42 and the file name from partner__system__id
                // 7.
                string file = Path.Combine(home.Desktop, "integration\\42\\7.xml");
                Assert.Equal("Ada", Exam.FromXmlFile(file).firstname);
            }
        }

        [Theory]
        [InlineData("partner__id")]
        [InlineData("partner__system__id")]
        public void ToXmlFileRequiresBothPartnerIds(string missing) {
            Exam exam = NewExam();
            // One case uses an empty string and the other uses null.
            if (missing == "partner__id") exam.partner__id = "";
            else exam.partner__system__id = null;

            InvalidDataException error = Assert.Throws<InvalidDataException>(() => exam.ToXmlFile());
            // The message must begin with the missing field's name and a space.
            Assert.StartsWith(missing + " ", error.Message);
        }

        [Fact]
        public void SaveAndLoadHandsTheExamToTheRiskCalculator() {
            using (TempHome home = new TempHome()) {
                string calculator = Path.Combine(home.Desktop, "_jvm\\bin\\javaw.exe");
                // The calculator copy is placed where SaveAndLoad looks for it, and it writes
                // calculator.log.
                File.Copy(Path.Combine(AppContext.BaseDirectory, "javaw"), calculator);

                NewExam().SaveAndLoad();

                string log = Path.Combine(home.Desktop, "calculator.log");
                // The calculator runs on its own, so this loop polls for the log up to 50 times at
                // 100 ms, about five seconds in all.
                for (int tries = 0; tries < 50 && !File.Exists(log); tries++) {
                    Thread.Sleep(100);
                }
                Assert.Equal("42/7: Ada Lovelace", File.ReadAllText(log).Trim());
            }
        }

        [Fact]
        public void ASextantKeepsItsSummary() {
            // The arguments set Bleeding, HighestFurcationInvolvement, DeepestProbingDepth and
            // MostPlaque, in that order.
            Sextant sextant = new Sextant(true, 2, 6, Plaque.Heavy);

            Assert.True(sextant.Bleeding);
            Assert.Equal(2, sextant.HighestFurcationInvolvement);
            Assert.Equal(6, sextant.DeepestProbingDepth);
            Assert.Equal(Plaque.Heavy, sextant.MostPlaque);
        }
    }
}
