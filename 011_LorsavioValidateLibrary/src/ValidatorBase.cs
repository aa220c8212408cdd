/*
 * Arranges validators into a tree. Verify runs the subclass's ValidateImp on the object and, only
 * when that returns a message, runs each child validator on the same object and attaches its
 * failures. AddChild keeps each node's level one deeper than its parent's, and RemoveChild resets
 * a removed child to level 0.
 */
using System.Collections.Generic;

namespace Lorsavio.ValidateLibrary
{
    public abstract class ValidatorBase : IValidate
    {
        private int _level;
        private int LevelForChild { get { return _level + 1; } }

        /// <summary>
        /// A null object, or a null result from ValidateImp, returns null without consulting the
        /// children.
        /// </summary>
        public VerifyMessage Verify(object obj)
        {
            if (null == obj)
            {
                return null;
            }

            VerifyMessage parentMessage = ValidateImp(obj);

            if (null == parentMessage)
            {
                return null;
            }

            VerifyMessage childMessage;
            foreach (ValidatorBase child in _children)
            {
                childMessage = child.Verify(obj);
                parentMessage.AppendFaildMsg(childMessage);
            }

            return parentMessage;
        }




        protected abstract VerifyMessage ValidateImp(object obj);




        private void ResetLevel(int level)
        {
            _level = level;
            _children.ForEach(v =>
            {
                v.ResetLevel(level + 1);
            });
        }




        private List<ValidatorBase> _children = new List<ValidatorBase>();
        public void AddChild(ValidatorBase validator)
        {
            _children.Add(validator);
            validator.ResetLevel(LevelForChild);
        }
        public void RemoveChild(ValidatorBase validator)
        {
            _children.Remove(validator);
            validator.ResetLevel(0);
        }
    }
}
