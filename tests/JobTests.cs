/*
 * Tests that fix the defaults of AppSettings and of a new AppSession, and check that SetData swaps
 * only the result and log lists. A last test reads a sample profile JSON into OlxUser. Each test
 * builds its own objects, so no test depends on another's state or run order.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class JobTests
    {
        [Fact]
        public void DefaultSettings()
        {
            var cfg = new AppSettings();
            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // Each tuple compares min and max together, so a wrong value in either bound fails the
            // assert.
            Assert.Equal((1, 5), (cfg.IntervalListMin, cfg.IntervalListMax));
            Assert.Equal((1, 5), (cfg.IntervalNextPageMin, cfg.IntervalNextPageMax));
            Assert.Equal((1, 5), (cfg.IntervalDetailMin, cfg.IntervalDetailMax));
        }

        [Fact]
        public void NewSessionState()
        {
            var cfg = new AppSettings();
            var s = new AppSession("c1", "run one", cfg);
            Assert.Equal("c1", s.Code);
            Assert.Equal("run one", s.Name);
            Assert.Same(cfg, s.Cfg);
            // Paging and scrolling counters start at 1, not 0.
            Assert.Equal(10, s.TargetLimit);
            Assert.Equal(1, s.Page);
            Assert.Equal(1, s.ScrollKe);
            // One OR over all four flags fails the assert if any of them starts true.
            Assert.False(s.IsDebug || s.IsLoadImage || s.IsProcessing || s.IsStopScroll);
            Assert.Equal("", s.LastProcess);
            Assert.Equal("", s.SearchKeyword);
            Assert.Equal("", s.Category);
            Assert.Equal((0, 0, 0), (s.JmlInsert, s.JmlUpdate, s.JmlIgnored));
            // Single needs exactly one element, so these adds prove each collection starts
            // non-null and empty.
            s.Targets.Add(new LeadTarget());
            s.Results.Add(new Lead());
            s.Logs.Add(new Log());
            s.ListIds.Add("a");
            s.ListIdsStr.Add("b");
            Assert.Single(s.Targets);
            Assert.Single(s.Results);
            Assert.Single(s.Logs);
            Assert.Single(s.ListIds);
            Assert.Single(s.ListIdsStr);
            // LastUpdate is set in UTC at construction and never lies in the future.
            Assert.Equal(DateTimeKind.Utc, s.LastUpdate.Kind);
            Assert.True(s.LastUpdate <= DateTime.UtcNow);
        }

        [Fact]
        public void SetDataSwapsResultsAndLogs()
        {
            var s = new AppSession("c1", "run one", new AppSettings());
            // Holds the Targets reference so the test can later prove SetData keeps it.
            var targets = s.Targets;
            s.ListIds.Add("id1");
            s.JmlInsert = 3;
            // A fixed old timestamp makes the refresh by SetData visible.
            s.LastUpdate = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var results = new List<Lead>();
            var logs = new List<Log>();
            // This is taken before the call, so InRange can bound the new LastUpdate between it
            // and the current time.
            var before = DateTime.UtcNow;

            s.SetData(results, logs);

            Assert.Equal(DateTimeKind.Utc, s.LastUpdate.Kind);
            Assert.InRange(s.LastUpdate, before, DateTime.UtcNow);
            // Items added after the call show up in the session, so SetData stores the given lists
            // by reference rather than copying them.
            results.Add(new Lead());
            logs.Add(new Log());
            Assert.Same(results, s.Results);
            Assert.Same(logs, s.Logs);
            Assert.Single(s.Results);
            Assert.Same(targets, s.Targets);
            // Targets, ListIds, ListIdsStr and the counters survive the call unchanged.
            Assert.Equal(new[] { "id1" }, s.ListIds);
            Assert.Empty(s.ListIdsStr);
            Assert.Equal(3, s.JmlInsert);

            // SetData accepts null for both lists without throwing and stores the nulls.
            s.SetData(null, null);
            Assert.Null(s.Results);
            Assert.Null(s.Logs);
        }

        [Fact]
        public void ReadsUserProfile()
        {
            // The second image id, 5000000000, exceeds the int range, so image ids must
            // deserialize as long. Only the first image carries height and external_id.
            const string json = @"{""data"":{""id"":123456,""name"":""Budi"",""about"":""Jual mobil"",
                ""has_phone"":true,""is_business"":true,""phone"":""0812"",
                ""images"":[{""id"":1,""url"":""https://img.test/a.jpg"",""height"":100,""external_id"":""x1""},
                            {""id"":5000000000,""url"":""https://img.test/b.jpg""}],
                ""showroom_address"":{""city"":""Jakarta""},""locations"":[{""city"":""Jakarta""}]}}";

            // With default options, the JSON keys must match the snake_case member names exactly.
            var d = JsonSerializer.Deserialize<OlxUser>(json).data;

            Assert.Equal(123456, d.id);
            Assert.Equal("Budi", d.name);
            Assert.Equal("Jual mobil", d.about);
            Assert.True(d.has_phone);
            Assert.True(d.is_business);
            Assert.Equal("0812", d.phone);
            Assert.Equal(2, d.images.Length);
            Assert.Equal((1L, "https://img.test/a.jpg", 100, "x1"),
                (d.images[0].id, d.images[0].url, d.images[0].height, d.images[0].external_id));
            Assert.Equal((5000000000L, "https://img.test/b.jpg"), (d.images[1].id, d.images[1].url));
            Assert.NotNull(d.showroom_address);
            // The cast shows locations is kept as a raw JsonElement rather than mapped to a class.
            // Only its array kind is checked.
            Assert.Equal(JsonValueKind.Array, ((JsonElement)d.locations).ValueKind);
        }
    }
}
