/*
 * Describes the elements of a login screen as a tree of descriptor objects for coded workflows.
 * Each class builds one ElementDescriptorDefinition in its constructor and returns it from
 * GetDefinition, so the definition is fixed once the object exists. A child is linked to its
 * parent by passing an IElementDescriptor into the child's constructor. __Password_Input_Field
 * does this itself by creating its __Password_Input child with this as the parent, while the other
 * classes get their parent and screen from whatever code constructs them.
 */
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.DescriptorIntegration;

namespace BrameTor._Implementation
{
    namespace _Telbetec_Portal._Login_Screen
    {
        /// <summary>
        /// Descriptor for the password field container, which owns the nested input descriptor
        /// exposed through Password_Input.
        /// </summary>
        public class __Password_Input_Field : IElementDescriptor
        {
            private readonly IScreenDescriptor _screenDescriptor;
            private readonly IElementDescriptor _parentElementDescriptor;
            /// <summary>
            /// Built once in the constructor, and GetDefinition returns this same instance on every
            /// call.
            /// </summary>
            private readonly IElementDescriptorDefinition _elementDescriptor;

            public IElementDescriptorDefinition GetDefinition()
            {
                return _elementDescriptor;
            }

            public __Password_Input_Field(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
            {
                _screenDescriptor = screenDescriptor;
                _parentElementDescriptor = parentElementDescriptor;
                // Element = this ties the definition back to its own descriptor. ParentElement and
                // Screen come straight from the constructor arguments with no check, so a null
                // argument is stored as null.
                _elementDescriptor = new ElementDescriptorDefinition
                {
                    Reference = "oLzwWtq3lE6Jm0MSPV85jA/W3_KNnPPc0ym_bb9AJZStQ",
                    DisplayName = "Password Input Field",
                    Element = this,
                    ParentElement = _parentElementDescriptor,
                    Screen = screenDescriptor
                };

                // Created after _elementDescriptor is assigned, so the child gets a parent whose
                // definition is already set. The child also shares the same screen descriptor.
                Password_Input = new _Telbetec_Portal._Login_Screen._Password_Input_Field.__Password_Input(screenDescriptor, this);
            }

            /// <summary>
            /// Only the constructor assigns this, and it uses new, so the property is non-null once
            /// construction finishes.
            /// </summary>
            public _Telbetec_Portal._Login_Screen._Password_Input_Field.__Password_Input Password_Input { get; private set; }
        }
    }

    namespace _Telbetec_Portal._Login_Screen._Password_Input_Field
    {
        /// <summary>
        /// Leaf descriptor for the password input itself. Within this file, its parent is the
        /// __Password_Input_Field that creates it.
        /// </summary>
        public class __Password_Input : IElementDescriptor
        {
            private readonly IScreenDescriptor _screenDescriptor;
            private readonly IElementDescriptor _parentElementDescriptor;
            private readonly IElementDescriptorDefinition _elementDescriptor;

            public IElementDescriptorDefinition GetDefinition()
            {
                return _elementDescriptor;
            }

            public __Password_Input(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
            {
                _screenDescriptor = screenDescriptor;
                _parentElementDescriptor = parentElementDescriptor;
                // The Reference is an opaque identifier stored exactly as written, while
                // DisplayName is the readable label.
                _elementDescriptor = new ElementDescriptorDefinition
                {
                    Reference = "oLzwWtq3lE6Jm0MSPV85jA/HJCE_1x2oUSQ0IaLURlFMA",
                    DisplayName = "Password Input",
                    Element = this,
                    ParentElement = _parentElementDescriptor,
                    Screen = screenDescriptor
                };
            }
        }
    }

    namespace _Telbetec_Portal._Login_Screen._Next_Button
    {
        /// <summary>
        /// Leaf descriptor with no children of its own. Its parent and screen come from the caller.
        /// </summary>
        public class __Next_Button : IElementDescriptor
        {
            private readonly IScreenDescriptor _screenDescriptor;
            private readonly IElementDescriptor _parentElementDescriptor;
            private readonly IElementDescriptorDefinition _elementDescriptor;

            public IElementDescriptorDefinition GetDefinition()
            {
                return _elementDescriptor;
            }

            public __Next_Button(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
            {
                _screenDescriptor = screenDescriptor;
                _parentElementDescriptor = parentElementDescriptor;
                _elementDescriptor = new ElementDescriptorDefinition
                {
                    Reference = "oLzwWtq3lE6Jm0MSPV85jA/fWKI7gQfy0KuUHM_5f8r8w",
                    DisplayName = "Next Button",
                    Element = this,
                    ParentElement = _parentElementDescriptor,
                    Screen = screenDescriptor
                };
            }
        }
    }

    namespace _Telbetec_Portal._Login_Screen._Email_Input_Field
    {
        /// <summary>
        /// Leaf descriptor for the email input, built the same way as the other leaves but with its
        /// own Reference and DisplayName.
        /// </summary>
        public class __Email_Input : IElementDescriptor
        {
            private readonly IScreenDescriptor _screenDescriptor;
            private readonly IElementDescriptor _parentElementDescriptor;
            private readonly IElementDescriptorDefinition _elementDescriptor;

            public IElementDescriptorDefinition GetDefinition()
            {
                return _elementDescriptor;
            }

            public __Email_Input(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
            {
                _screenDescriptor = screenDescriptor;
                _parentElementDescriptor = parentElementDescriptor;
                _elementDescriptor = new ElementDescriptorDefinition
                {
                    Reference = "oLzwWtq3lE6Jm0MSPV85jA/Chjpy-j8uU6_cntVK_BY9w",
                    DisplayName = "Email Input",
                    Element = this,
                    ParentElement = _parentElementDescriptor,
                    Screen = screenDescriptor
                };
            }
        }
    }
}
