/*
 * Declares two messenger message types for tree changes, one for create or edit and one for
 * delete, each exposing read-only Tree and IsEdit properties.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Messages
{
    public class TreeCreateEditMessage : MvxMessage
    {
        public TreeCreateEditMessage(object sender, Tree type, bool isEdit = false) : base(sender)
        {

        }

        public Tree Tree { get; }

        public bool IsEdit { get; }
    }

    public class TreeDeleteMessage : MvxMessage
    {
        public TreeDeleteMessage(object sender, Tree type) : base(sender)
        {

        }


        public Tree Tree { get; }

        public bool IsEdit { get; }
    }
}
