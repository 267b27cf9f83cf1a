// Stand-in for the test-harness client's settings class and its test wizard: the wizard shows
// its forms in order as modal dialogs and is OK only when every form is.
using System.Collections.Generic;
using System.Windows.Forms;
using Cube.Configurator;

namespace TestServices.Fusion.Client
{
    public static class FusionSettings
    {
        /// <summary>The process id of the running test harness.</summary>
        public static ConfigValue<int> GallioThreadID { get; } = Config.Setting("Fusion.Client", "GallioThreadID", 0);
    }
}

namespace TestServices.Fusion.Client.Wizard
{
    public class WizardController
    {
        private readonly List<Form> _forms = new List<Form>();

        public void AddForm(Form form) => _forms.Add(form);

        public DialogResult ShowDialog(IWin32Window owner)
        {
            foreach (var form in _forms)
            {
                var result = form.ShowDialog(owner);
                if (result != DialogResult.OK)
                {
                    return result;
                }
            }
            return DialogResult.OK;
        }
    }

    /// <summary>A wizard page: Next accepts it, Cancel ends the wizard.</summary>
    public class WizardStep : Form
    {
        public WizardStep(WizardController controller, string title)
        {
            Text = title;
            var next = new Button { Text = "Next", DialogResult = DialogResult.OK, Left = 10, Top = 10 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 100, Top = 10 };
            Controls.Add(next);
            Controls.Add(cancel);
            AcceptButton = next;
            CancelButton = cancel;
        }
    }

    public class Step1 : WizardStep { public Step1(WizardController wc) : base(wc, "Step 1") { } }
    public class Step2a : WizardStep { public Step2a(WizardController wc) : base(wc, "Step 2a") { } }
    public class Step2b : WizardStep { public Step2b(WizardController wc) : base(wc, "Step 2b") { } }
    public class TestFiles : WizardStep { public TestFiles(WizardController wc) : base(wc, "Test files") { } }
    public class Step3 : WizardStep { public Step3(WizardController wc) : base(wc, "Step 3") { } }
}
