/*
 * Deserializes sample service JSON into the module's reply and entity types with Json.NET, then
 * checks their fields and computed display strings. It also serializes request bodies and compares
 * the exact JSON text. The tests share no state, so they can run in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using ZK_Base.Module;

namespace ZK_Base.Tests
{
    /// <summary>
    /// One test for each job, fed JSON as the service sends it and read with Json.NET.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void ReadsServiceReplies()
        {
            // classInfos and teachClassInfos are read as separate lists, and the second keeps its
            // two entries in JSON order.
            var me = JsonConvert.DeserializeObject<ResponseData<UserMe>>(
                "{\"result\":\"1\",\"msg\":\"ok\",\"body\":{\"name\":\"Li\",\"classInfos\":[{\"classId\":\"302\"}],"
                + "\"teachClassInfos\":[{\"classId\":\"401\"},{\"classId\":\"402\"}]}}");
            Assert.Equal("1", me.result);
            Assert.Equal("Li", me.body.name);
            Assert.Equal("302", me.body.classInfos.Single().classId);
            Assert.Equal(new[] { "401", "402" }, me.body.teachClassInfos.Select(c => c.classId));

            var chapters = JsonConvert.DeserializeObject<ResponseData<List<Chapter>>>(
                "{\"result\":\"1\",\"body\":[{\"id\":\"1\",\"children\":[{\"id\":\"2\",\"pid\":\"1\","
                + "\"children\":[{\"id\":\"3\",\"pid\":\"2\",\"name\":\"Leaf\"}]}]}]}");
            // The chapter tree is three levels deep, and each child's pid holds its parent's id,
            // so the leaf at depth three has pid 2.
            var leaf = chapters.body[0].children[0].children[0];
            Assert.Equal("2", leaf.pid);
            Assert.Equal("Leaf", leaf.name);

            var token = JsonConvert.DeserializeObject<ResponseData<CacheToken>>(
                "{\"result\":\"1\",\"body\":{\"access_token\":\"abc\",\"expires_time\":\"2026-12-13 18:30:00\"}}");
            Assert.Equal("abc", token.body.access_token);
            // The expires_time text is parsed into a DateTime, so changing the property type or
            // the date format breaks this match.
            Assert.Equal(new DateTime(2026, 12, 13, 18, 30, 0), token.body.expires_time);
        }

        [Fact]
        public void ReadsAuthFailureWithNumericResult()
        {
            // ResponseData's result is compared as the string "1", but AuthFail reads result as a
            // number, here 401.
            var fail = JsonConvert.DeserializeObject<AuthFail>("{\"result\":401,\"msg\":\"token expired\",\"body\":null}");
            Assert.Equal(401, fail.result);
        }

        [Fact]
        public void ShowsClassesAndBooksToPick()
        {
            var info = JsonConvert.DeserializeObject<ClassInfos>(
                "{\"gradeId\":\"3\",\"gradeName\":\"3\",\"className\":\"2\",\"subjectId\":\"5\",\"subjectName\":\"Math\"}");
            // ShowName places gradeName, className and subjectName around fixed text, so "3", "2"
            // and "Math" give the string shown. values gives subjectId then gradeId joined by a
            // comma, "5,3".
            Assert.Equal("3年级2班  Math", info.ShowName);
            Assert.Equal("5,3", info.values);
            // When only className is present, the missing grade and subject become empty text and
            // nothing throws.
            Assert.Equal("年级2班  ", JsonConvert.DeserializeObject<ClassInfos>("{\"className\":\"2\"}").ShowName);

            var books = JsonConvert.DeserializeObject<ResponseData<List<Book>>>(
                "{\"result\":\"1\",\"body\":[{\"bookName\":\"Math\",\"editionName\":\"PEP\"},{\"bookName\":\"Math\"}]}");
            // A missing editionName still leaves its brackets, so the second book shows Math[].
            Assert.Equal(new[] { "Math[PEP]", "Math[]" }, books.body.Select(b => b.ShowName));
        }

        [Fact]
        public void ReadsThirdPartySchoolData()
        {
            var list = JsonConvert.DeserializeObject<PrideroResponseList>(
                "{\"result\":1,\"msg\":\"ok\",\"body\":[{\"id\":\"g1\",\"name\":\"Grade 3\",\"createTime\":1700000000,\"isShow\":1}]}");
            // body entries arrive as untyped JSON objects and are converted to the grade type with
            // ToObject. createTime stays the raw number.
            var grade = ((JObject)list.body[0]).ToObject<T_Third_PrideroGrade>();
            Assert.Equal("Grade 3", grade.name);
            Assert.Equal(1700000000, grade.createTime);
            // When the reply has no body, body is still an empty list and not null.
            Assert.Empty(JsonConvert.DeserializeObject<PrideroResponseList>("{\"result\":0,\"msg\":\"none\"}").body);

            var one = JsonConvert.DeserializeObject<PrideroResponse>(
                "{\"result\":1,\"body\":{\"id\":\"u1\",\"name\":\"Li\",\"type\":2,\"password\":123456,\"TeacherGuid\":\"t-1\"}}");
            // password is read as a number, 123456, and TeacherGuid keeps its capital T.
            var user = ((JObject)one.body).ToObject<T_Third_PrideroSchoolUser>();
            Assert.Equal(2, user.type);
            Assert.Equal(123456, user.password);
            Assert.Equal("t-1", user.TeacherGuid);
        }

        [Fact]
        public void WritesRequestBodies()
        {
            var homework = new homeworkBody
            {
                title = "Unit 1",
                startTime = "2026-12-13 08:00",
                questionList = new List<homeworkQuestion> { new homeworkQuestion { id = "1", questionId = "q9" } }
            };
            // The expected text fixes both the property order and the unset endTime being written
            // as null, so reordering fields or ignoring nulls breaks this test.
            Assert.Equal("{\"startTime\":\"2026-12-13 08:00\",\"endTime\":null,\"title\":\"Unit 1\",\"questionList\":[{\"id\":\"1\",\"questionId\":\"q9\"}]}",
                JsonConvert.SerializeObject(homework));

            var solves = new QuestionSolves { questionSolves = new List<questionResult> { new questionResult { questionType = "1", score = "5" } } };
            Assert.Equal("{\"questionSolves\":[{\"questionType\":\"1\",\"score\":\"5\"}]}", JsonConvert.SerializeObject(solves));

            var card = JObject.Parse(JsonConvert.SerializeObject(new CardData { TagId = "7", AnswerIndex = "2" }));
            // AnswerIndex must come out as a JSON string and not as a number.
            Assert.Equal(JTokenType.String, card["AnswerIndex"].Type);
            Assert.Equal("7", (string)card["TagId"]);
        }
    }
}
