/*
 * Builds sample model records (a class, two students, a term, a course table, a news type and a
 * news item), writes each one with DataContractSerializer and reads it back, then prints fields of
 * the copies. The copies' ids link the records: the students and the course table take the copied
 * class's Id, and the news item's ClassId takes the news type's Id.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using JalteTec.Model;

// Writes the record to an in-memory stream and reads it back with the same serializer, so the
// printed values are the ones that came through serialization, not the originals.
static T RoundTrip<T>(T record)
{
    var serializer = new DataContractSerializer(typeof(T));
    using var stream = new MemoryStream();
    serializer.WriteObject(stream, record);
    // Rewinds the stream, because reading from the end position would find no data.
    stream.Position = 0;
    return (T)serializer.ReadObject(stream);
}

var cls = RoundTrip(new Class { Id = 3, ClassNum = 2, GId = 1 });
Console.WriteLine($"Class {cls.Id}: number {cls.ClassNum} of grade {cls.GId}");

foreach (var student in new[] {
    new Student { Id = 1, Num = "0301", TrueName = "Li Ming", Sex = true, ClassId = cls.Id },
    new Student { Id = 2, Num = "0302", TrueName = "Wang Fang", Sex = false, ClassId = cls.Id } })
{
    var s = RoundTrip(student);
    Console.WriteLine($"Student {s.Num}: {s.TrueName}, class {s.ClassId}");
}

var term = RoundTrip(new Term { Id = 1, Name = "Autumn 2026", OneOrTwo = true, IsNow = true,
    StartTime = new DateTime(2026, 9, 1), FinishTime = new DateTime(2027, 1, 20) });
Console.WriteLine($"Term {term.Name}: {term.StartTime:yyyy-MM-dd} to {term.FinishTime:yyyy-MM-dd}, current {term.IsNow}");

var table = RoundTrip(new CourseTable { Id = 1, ClassId = cls.Id, No1 = "Maths", No2 = "Chinese", No3 = "English" });
// No4 is never set, so this prints True when an unset string is still null after the round trip.
Console.WriteLine($"CourseTable of class {table.ClassId}: {table.No1}, {table.No2}, {table.No3}, slot 4 empty: {table.No4 == null}");

var type = RoundTrip(new NewsType { Id = 5, Name = "School news", HasChild = 0 });
// ClassId here holds the news type's Id, 5, not a school class id.
var news = RoundTrip(new News { Id = 9, ClassId = type.Id, Title = "Sports day", Author = "Office",
    CreateTime = new DateTime(2026, 10, 8), Hits = 0 });
Console.WriteLine($"News '{news.Title}' by {news.Author} under '{type.Name}' ({news.ClassId}), {news.CreateTime:yyyy-MM-dd}");
