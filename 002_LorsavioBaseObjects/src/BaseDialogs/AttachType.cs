/*
 * Describes one kind of attachment: its id, name, description and whether it is required.
 */
using System;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public class AttachType
    {
        public long ID { get; set; }
        public String TypeName { get; set; }
        public String Description { get; set; }
        public Boolean Required { get; set; }
    }
}
