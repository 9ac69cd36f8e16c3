using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObnoTra.Components;
using Xunit;

[Collection("HV")]
public class ReadingPaneTests
{
    private readonly HVWorld world;
    public ReadingPaneTests(HVWorld world) { this.world = world; }

    [Fact]
    public void SelectedMailShowsHeadersBodyAndOpensItsAttachment()
    {
        using (var form = UI.OnInbox(world))
        {
            form.ApplyFirstFilter();
            int row = UI.Rows(form).FindIndex(r => r.Subject == "Project plan");
            HVWorld.Call(form, "DisplayMessageInReadingPane", row);

            var pane = HVWorld.Get<ReadingPane>(form, "MsgPane");
            Assert.Equal("Project plan", pane.MailSubject);
            Assert.Contains("carol@example.com", pane.MailSender);
            // The body goes to the pane's WebBrowser, which renders nothing under Mono: the mail handed
            // over and the reply buttons the body display shows are what can be seen.
            Assert.Contains("Plan attached.", pane.MailItem.HTMLBody);
            Assert.True(pane.ReplyButton.Visible);

            var attachment = HVWorld.Get<Panel>(pane, "AttachmentPanel").Controls.OfType<PicTextControl>().Single();
            Assert.StartsWith("plan.txt", attachment.Caption);
            string opened = Path.Combine(Path.GetTempPath(), "fewclix", "plan.txt");
            File.Delete(opened);
            HVWorld.Call(pane, "ptc_DblClick", attachment, new PicTextControlEventArgs(attachment.Attachment));
            Assert.Equal("Phase 1: design. Phase 2: build.", File.ReadAllText(opened));

            // A mail without attachments next: the pane's attachments go, also after a resize redraws them.
            HVWorld.Call(form, "DisplayMessageInReadingPane", UI.Rows(form).FindIndex(r => r.Subject == "Budget report 2026"));
            pane.DisplayAttachments();
            Assert.Empty(HVWorld.Get<Panel>(pane, "AttachmentPanel").Controls);
            Assert.True(attachment.IsDisposed);
        }
    }
}
