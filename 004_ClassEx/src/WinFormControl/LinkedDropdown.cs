/*
 * Wraps a ComboBox as a linked control. Selection changes go out through SendMessage with the
 * selected value. Incoming messages go to a registered handler if there is one; otherwise they are
 * applied to the combo box according to the first argument.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public class LinkedDropdown : ILinkControl
    {
        public MessageHandler SendMessage { get; set; }

        private readonly ComboBox _comboBox;
        public LinkedDropdown(ComboBox comboBox)
        {
            _comboBox = comboBox;
            // Selection changes are not forwarded until SendMessage is set.
            _comboBox.SelectedIndexChanged += (o, e)
                        => { if (SendMessage != null) SendMessage(_comboBox.SelectedValue); };
        }

        private MessageHandler _receiveMessage;
        public void ReceiveMessage(params object[] infomations)
        {
            // A registered handler replaces the default handling completely.
            if (_receiveMessage != null)
            {
                _receiveMessage(infomations);
                return;
            }
            // A missing or null first argument clears the selection.
            if (infomations == null || infomations.Length == 0 || infomations[0] == null)
            {
                _comboBox.SelectedIndex = -1;
                return;
            }
            // Only an array replaces the data source, e.g. a string[]. Any other object is treated
            // as a value to select.
            if (infomations[0] is Array)
            {// datasource changed
                _comboBox.DataSource = infomations[0];
                return;
            }
            _comboBox.SelectedValue = infomations[0];
        }

        public List<ILinkControl> OwnListerners { get; set; }

        public LinkedDropdown RegReceiveHandler(MessageHandler receiveMessage)
        {
            // A null handler is rejected here, so the default handling can't be restored once a
            // handler is set.
            if (receiveMessage == null) throw new ArgumentNullException("receiveMessage");
            _receiveMessage = receiveMessage;
            return this;
        }
    }
}
