using System;
using System.IO;
using System.Linq;
using RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite;
using RalvoBex.OdsApi.Sdk.Client;
using Xunit;
using TestComposite = RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Tests
{
    /// <summary>
    /// Reading composites through the composite API classes, against a stand-in seeded with composite documents.
    /// </summary>
    public sealed class CompositeApiTests : IDisposable
    {
        /// <summary>
        /// Each key is the collection path the API classes request, and each array gives that
        /// collection's documents in order. The paging assertions rely on this order. The nested
        /// schools/sch1/students collection has three students, while the top-level Students
        /// collection has two.
        /// </summary>
        private const string Seed = @"{
  ""/ralvobex/enrollment/LocalEducationAgencies"": [ { ""id"": ""lea1"", ""localEducationAgencyId"": 255900 } ],
  ""/ralvobex/enrollment/Schools"": [ { ""id"": ""sch1"", ""schoolId"": 255901 }, { ""id"": ""sch2"", ""schoolId"": 255902 } ],
  ""/ralvobex/enrollment/Sections"": [
    { ""id"": ""sec1"", ""sectionIdentifier"": ""ALG-1"", ""schoolId"": 255901, ""schoolYear"": 2024, ""sessionName"": ""Fall"" },
    { ""id"": ""sec2"", ""sectionIdentifier"": ""ALG-2"", ""schoolId"": 255901, ""schoolYear"": 2024, ""sessionName"": ""Spring"" } ],
  ""/ralvobex/enrollment/Students"": [ { ""id"": ""stu1"" }, { ""id"": ""stu2"" } ],
  ""/ralvobex/enrollment/schools/sch1/students"": [ { ""id"": ""stu1"" }, { ""id"": ""stu2"" }, { ""id"": ""stu3"" } ],
  ""/ralvobex/test/Staffs"": [ { ""id"": ""stf1"" }, { ""id"": ""stf2"" } ]
}";

        /// <summary>
        /// GetTempFileName creates an empty file at once. The constructor then fills it, and
        /// Dispose removes it.
        /// </summary>
        private readonly string _seedFile = Path.GetTempFileName();
        private readonly StandInServer _server;
        private readonly Configuration _config;

        public CompositeApiTests()
        {
            File.WriteAllText(_seedFile, Seed);
            _server = new StandInServer(_seedFile);
            _config = _server.NewConfiguration();
        }

        public void Dispose()
        {
            _server.Dispose();
            File.Delete(_seedFile);
        }

        [Fact]
        public void ReadsEnrollmentCompositesWithPagingFiltersAndNestedLists()
        {
            var agencies = new LocalEducationAgenciesApi(_config);
            Assert.Equal("lea1", Assert.Single(agencies.GetLocalEducationAgencies(localEducationAgencyId: 255900)).Id);
            Assert.Equal(255900, agencies.GetLocalEducationAgenciesById("lea1").LocalEducationAgencyId);

            var schools = new SchoolsApi(_config);
            // With schools seeded as sch1, sch2, offset 1 skips sch1 and limit 1 keeps only sch2.
            Assert.Equal("sch2", Assert.Single(schools.GetSchools(offset: 1, limit: 1)).Id);
            // The server compares each filter with the property's text, so 255901 matches only
            // sch1.
            Assert.Equal("sch1", Assert.Single(schools.GetSchools(schoolId: 255901)).Id);
            Assert.Equal(255902, schools.GetSchoolsById("sch2").SchoolId);

            var sections = new SectionsApi(_config);
            // Every filter must match: both sections are in school 255901, but only sec2 has
            // sessionName "Spring".
            var spring = Assert.Single(sections.GetSections(schoolId: 255901, sessionName: "Spring"));
            Assert.Equal("ALG-2", sections.GetSectionsById(spring.Id).SectionIdentifier);

            var students = new StudentsApi(_config);
            Assert.Equal(2, students.GetStudents().Count);
            // The seeded documents carry no etag of their own; the server adds one when it loads
            // them.
            Assert.False(string.IsNullOrEmpty(students.GetStudentsById("stu2").Etag));
            // The nested list holds stu1, stu2, stu3. Offset 1 gives stu2 and stu3, and the limit
            // of 5 simply stops at the end of the list.
            Assert.Equal(new[] { "stu2", "stu3" }, students.GetStudentsBySchool("sch1", offset: 1, limit: 5).Select(s => s.Id));
        }

        [Fact]
        public void ReadsATestCompositeListAndOneById()
        {
            var staffs = new TestComposite.StaffsApi(_config);
            Assert.Equal("stf1", Assert.Single(staffs.GetStaffs(limit: 1)).Id);
            Assert.Equal("stf2", staffs.GetStaffsById("stf2").Id);
            // An unknown id comes back as 404, and the API class turns it into an ApiException
            // carrying that status in ErrorCode.
            Assert.Equal(404, Assert.Throws<ApiException>(() => staffs.GetStaffsById("missing")).ErrorCode);
        }
    }
}
