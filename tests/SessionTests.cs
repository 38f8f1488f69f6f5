/*
 * A run's session: the defaults a new AppSession starts from, and SetData sharing the caller's
 * lists by reference.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

/// <summary>
/// Checks the starting state of an AppSession built from a code, a name and settings. It then
/// checks that SetData takes the caller's lists by reference, refreshes LastUpdate in UTC and
/// leaves the three counters alone.
/// </summary>
public class SessionTests
{
    [Fact]
    public void NewSessionStartsFromDefaultsAndSetDataSharesTheLists()
    {
        var settings = new AppSettings();
        var session = new AppSession("run1", "Cars", settings);

        Assert.Equal("run1", session.Code);
        Assert.Equal("Cars", session.Name);
        Assert.Equal(10, session.TargetLimit);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Same(settings, session.Config);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal((0, 0, 0), (session.JmlInsert, session.JmlUpdate, session.JmlIgnored));
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);

        session.JmlInsert = 2;
        session.JmlUpdate = 3;
        session.JmlIgnored = 4;
        // LastUpdate is set to MinValue first, so the later greater-than check proves SetData
        // wrote a new time.
        session.LastUpdate = DateTime.MinValue;
        var results = new List<Lead>();
        var logs = new List<Log>();
        session.SetData(results, logs);
        // Adding after SetData and still seeing one result shows the session holds the same list
        // object, not a copy.
        results.Add(new Lead());

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Single(session.Results);
        Assert.True(session.LastUpdate > DateTime.MinValue);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.Equal((2, 3, 4), (session.JmlInsert, session.JmlUpdate, session.JmlIgnored));
    }
}
