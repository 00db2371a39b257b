// Stand-in for the MinoTia permissions service's properties dialog: the service is not rebuilt.
// It lists the resources it is given; OK raises BeforeApplyPermissions, then lists them again as
// the handler left them. No permission is stored.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MinoTia.Security.ResourceSecurityProperties
{
    public delegate void SecurityPropertiesEventHandler(object sender, SecurityPropertiesEventArgs e);

    public class SecurityPropertiesEventArgs : EventArgs
    {
        private bool _applyToChildren;
        private object _resources;
        private List<string> _resourceTypes;
        private List<string> _resourceRoots;
        private List<string> _resourceExtensions;

        public SecurityPropertiesEventArgs(bool applyToChildren, object resources, List<string> resourceTypes, List<string> resourceRoots, List<string> resourceExtensions)
        {
            _applyToChildren = applyToChildren;
            _resources = resources;
            _resourceTypes = resourceTypes;
            _resourceRoots = resourceRoots;
            _resourceExtensions = resourceExtensions;
        }

        public bool ApplyToChildren { get { return _applyToChildren; } }
        public object Resources { get { return _resources; } }
        public List<string> ResourceTypes { get { return _resourceTypes; } }
        public List<string> ResourceRoots { get { return _resourceRoots; } }
        public List<string> ResourceExtensions { get { return _resourceExtensions; } }
    }

    public class SecurityProperties : Form
    {
        private object _resources;
        private List<string> _types;
        private List<string> _roots;
        private List<string> _extensions;
        private ListView _lvwResources = new ListView();
        private CheckBox _chkApplyToChildren = new CheckBox();
        private Button _btnOK = new Button();
        private Button _btnCancel = new Button();

        public event SecurityPropertiesEventHandler BeforeApplyPermissions;

        public SecurityProperties(object resources)
        {
            _resources = resources;
            Text = "Permissions";
            _lvwResources.Name = "_lvwResources";
            _lvwResources.View = View.Details;
            _lvwResources.Columns.Add("Type", 140);
            _lvwResources.Columns.Add("Root", 100);
            _lvwResources.Columns.Add("Resource", 220);
            _lvwResources.SetBounds(8, 8, 470, 200);
            _chkApplyToChildren.Name = "_chkApplyToChildren";
            _chkApplyToChildren.Text = "Apply to children";
            _chkApplyToChildren.SetBounds(8, 216, 200, 24);
            _btnOK.Text = "OK";
            _btnOK.SetBounds(320, 216, 75, 24);
            _btnOK.Click += new EventHandler(_btnOK_Click);
            _btnCancel.Text = "Cancel";
            _btnCancel.DialogResult = DialogResult.Cancel;
            _btnCancel.SetBounds(403, 216, 75, 24);
            Controls.AddRange(new Control[] { _lvwResources, _chkApplyToChildren, _btnOK, _btnCancel });
            AcceptButton = _btnOK;
            CancelButton = _btnCancel;
            ClientSize = new System.Drawing.Size(486, 248);
        }

        public DialogResult Show(string resourceType, string resourceRoot, string resourceExtension)
        {
            return Show(new List<string>(new string[] { resourceType }), new List<string>(new string[] { resourceRoot }),
                new List<string>(new string[] { resourceExtension }), false);
        }

        /// <summary>
        /// Shows the resources modally; showApplyToChildren offers the "Apply to children" box.
        /// </summary>
        public DialogResult Show(List<string> resourceTypes, List<string> resourceRoots, List<string> resourceExtensions, bool showApplyToChildren)
        {
            _types = resourceTypes;
            _roots = resourceRoots;
            _extensions = resourceExtensions;
            _chkApplyToChildren.Visible = showApplyToChildren;
            FillList();
            return ShowDialog();
        }

        private void FillList()
        {
            _lvwResources.Items.Clear();
            for (int i = 0; i < _types.Count; i++)
                _lvwResources.Items.Add(new ListViewItem(new string[] { _types[i], _roots[i], _extensions[i] }));
        }

        private void _btnOK_Click(object sender, EventArgs e)
        {
            if (BeforeApplyPermissions != null)
                BeforeApplyPermissions(this, new SecurityPropertiesEventArgs(_chkApplyToChildren.Checked, _resources, _types, _roots, _extensions));
            FillList();
            DialogResult = DialogResult.OK;
        }
    }
}
