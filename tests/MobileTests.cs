/*
 * Each test sends mobile response objects through DataContractJsonSerializer and back, then checks
 * that their members, nested views and status survive. RoundTrip is the one helper the first two
 * tests share. They cover the current responses (CardIdentificationResponse, GetModesResponse) and
 * the older clients' GetModesLORRIVEXMobileResult. The last test needs no serializer: it checks
 * that MDMode's obsolete ModeText and IsHtml read and write through its IdleView.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using LORRIVEX.Comms.AccessEngine.Data.Mobile;
using LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy;
using Xunit;

namespace LORRIVEX.Comms.AccessEngine.Data.Tests
{
  /// <summary>
  /// The mobile messages and the older clients' results as data contracts, and MDMode's older members.
  /// </summary>
  public class MobileTests
  {
    /// <summary>
    /// Writes the message as JSON into a memory stream and reads it back as a new object, so a
    /// member missing from the contract comes back with its default value.
    /// </summary>
    private static T RoundTrip<T>(T message)
    {
      var serializer = new DataContractJsonSerializer(typeof(T));
      using (var stream = new MemoryStream())
      {
        serializer.WriteObject(stream, message);
        // Rewinds the stream after writing; without this ReadObject would start at the end of the
        // stream and find no data.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
      }
    }

    [Fact]
    public void ResponsesKeepTheirMembersAndStatus()
    {
      var view = new MDView { Text = "Welcome", DisplayTime = 30 };
      view.Buttons.Add(new MDButton { Id = 1, ButtonText = "Open" });
      view.Buttons.Add(new MDButton { Id = 2, ButtonText = "Cancel" });
      view.AdditionalActions.Add("beep");
      var identification = RoundTrip(new CardIdentificationResponse { IsAuthorized = true, ShowView = view, Language = "de" });

      Assert.True(identification.IsAuthorized);
      Assert.Equal("de", identification.Language);
      // ResultStatus was never set, yet after the round trip it is present, unsuccessful and has
      // reason Unknown.
      Assert.False(identification.ResultStatus.Successfull);
      Assert.Equal(ErrorReason.Unknown, identification.ResultStatus.ReasonForError);
      Assert.Equal("Welcome", identification.ShowView.Text);
      Assert.Equal(30, identification.ShowView.DisplayTime);
      Assert.Equal(new[] { 1, 2 }, identification.ShowView.Buttons.ConvertAll(b => b.Id));
      Assert.Equal("Cancel", identification.ShowView.Buttons[1].ButtonText);
      Assert.Equal(new[] { "beep" }, identification.ShowView.AdditionalActions);

      var modes = new GetModesResponse();
      // Successfull true with reason NotLoggedIn shows that each status field round-trips on its
      // own, not derived from the others.
      modes.ResultStatus = new ResultStatus { Successfull = true, ResultText = "ok", ReasonForError = ErrorReason.NotLoggedIn };
      modes.Modes.Add(new MDMode { ModeId = 1, ModeName = "Entry", Icon = "door" });
      modes.Modes.Add(new MDMode { ModeId = 2, ModeName = "Exit", IdleView = new MDView { Text = "Bye" } });
      var readModes = RoundTrip(modes);

      Assert.True(readModes.ResultStatus.Successfull);
      Assert.Equal("ok", readModes.ResultStatus.ResultText);
      Assert.Equal(ErrorReason.NotLoggedIn, readModes.ResultStatus.ReasonForError);
      Assert.Equal(2, readModes.Modes.Count);
      Assert.Equal("door", readModes.Modes[0].Icon);
      // A mode whose IdleView was never set gets null back, not an empty view.
      Assert.Null(readModes.Modes[0].IdleView);
      Assert.Equal("Exit", readModes.Modes[1].ModeName);
      Assert.Equal("Bye", readModes.Modes[1].IdleView.Text);
    }

    [Fact]
    public void LegacyResultKeepsItsModesAndStatus()
    {
      var result = new GetModesLORRIVEXMobileResult { Language = "en" };
      result.Modes.Add(new Mode { Id = 1, ModeName = "Entry", ModeText = "<b>In</b>", IsHtml = true });
      result.Modes.Add(new Mode { Id = 2, ModeName = "Exit", Icon = "exit" });
      var read = RoundTrip(result);

      // As in the first test, the legacy result's status comes back present and unsuccessful
      // without being set.
      Assert.False(read.ResultStatus.Successfull);
      Assert.Equal("en", read.Language);
      Assert.Equal(2, read.Modes.Count);
      Assert.Equal("<b>In</b>", read.Modes[0].ModeText);
      Assert.True(read.Modes[0].IsHtml);
      Assert.Equal(2, read.Modes[1].Id);
      Assert.Equal("exit", read.Modes[1].Icon);
    }

#pragma warning disable CS0618 // the obsolete members are what is tested
    [Fact]
    public void ObsoleteModeMembersWriteThroughToTheIdleView()
    {
      var mode = new MDMode();
      // A new MDMode has no IdleView, yet its obsolete getters still return an empty text and
      // false.
      Assert.Equal("", mode.ModeText);
      Assert.False(mode.IsHtml);
      Assert.Null(mode.IdleView);

      // Setting an obsolete member creates the IdleView when it is missing.
      mode.IsHtml = true;
      Assert.NotNull(mode.IdleView);
      Assert.True(mode.IdleView.IsHtml);
      Assert.Empty(mode.IdleView.Buttons);

      mode = new MDMode { ModeText = "Hello" };
      Assert.Equal("Hello", mode.IdleView.Text);
      // The link runs both ways: a change made on IdleView shows up through ModeText.
      mode.IdleView.Text = "Changed";
      Assert.Equal("Changed", mode.ModeText);
    }
#pragma warning restore CS0618
  }
}
