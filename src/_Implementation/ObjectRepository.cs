/*
 * Describes two login screens and their controls as descriptor objects for the coded workflow
 * descriptor integration. Each screen constructor builds one definition holding a reference
 * string, a display name and the screen itself, then creates one element object per control and
 * exposes it through a property. Each element constructor builds its own definition that points
 * back to the element, its screen and a parent element, which is null for every element created
 * here. The two screen classes share the name __Login_Screen and differ only by namespace;
 * LoginScreen uses the one without the trailing 1.
 */
using UiPath.CodedWorkflows.DescriptorIntegration;

namespace BrameTor._Implementation
{
	/// <summary>
	/// Plain property bag returned by a screen's GetDefinition. It performs no checks, so every
	/// member can be null and can be reassigned through its public setters.
	/// </summary>
	internal class ScreenDescriptorDefinition : IScreenDescriptorDefinition
	{
		public IScreenDescriptor Screen { get; set; }
		public string Reference { get; set; }
		public string DisplayName { get; set; }
	}
	/// <summary>
	/// Element counterpart of ScreenDescriptorDefinition, adding the element itself and its parent
	/// element. ParentElement is null for every element built in this file because each constructor
	/// call passes null.
	/// </summary>
	internal class ElementDescriptorDefinition : IElementDescriptorDefinition
	{
		public IScreenDescriptor Screen { get; set; }
		public string Reference { get; set; }
		public string DisplayName { get; set; }
		public IElementDescriptor ParentElement { get; set; }
		public IElementDescriptor Element { get; set; }
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	/// <summary>
	/// Screen descriptor in the namespace ending in 1. Its six element properties are set only in
	/// the constructor, so they are non-null once construction finishes.
	/// </summary>
	public class __Login_Screen : IScreenDescriptor
	{
		/// <summary>
		/// Stored as the concrete definition type so the constructor can fill it with an object
		/// initializer; GetDefinition returns it only as the interface.
		/// </summary>
		private readonly _.ScreenDescriptorDefinition _screenDescriptor;
		public IScreenDescriptorDefinition GetDefinition() => _screenDescriptor;
		public __Login_Screen()
		{
			// The definition is built before any element. Setting Screen = this makes the screen
			// and its definition refer to each other.
			_screenDescriptor = new _.ScreenDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/QcavmgGUd0yNWtgDrnNG6g",
				DisplayName = "Login Screen",
				Screen = this,
			};
			// Every element receives this screen and a null parent, so none of the six has a
			// parent element.
			Click_Yes = new _Login_Screen.__Click_Yes(this, null);
			Continue_Button = new _Login_Screen.__Continue_Button(this, null);
			Email_Input_Field = new _Login_Screen.__Email_Input_Field(this, null);
			Next_Button = new _Login_Screen.__Next_Button(this, null);
			Password_Input = new _Login_Screen.__Password_Input(this, null);
			Sign_In_Button = new _Login_Screen.__Sign_In_Button(this, null);
		}
		/// <summary>
		/// The private setters fix these references once the constructor ends, so every caller
		/// shares the same element objects for the life of this screen instance.
		/// </summary>
		public _Login_Screen.__Click_Yes Click_Yes { get; private set; }
		public _Login_Screen.__Continue_Button Continue_Button { get; private set; }
		public _Login_Screen.__Email_Input_Field Email_Input_Field { get; private set; }
		public _Login_Screen.__Next_Button Next_Button { get; private set; }
		public _Login_Screen.__Password_Input Password_Input { get; private set; }
		public _Login_Screen.__Sign_In_Button Sign_In_Button { get; private set; }
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal1;
	/// <summary>
	/// Element descriptor displayed as "Click Yes". Like each element class after it, it only
	/// stores its screen and parent and builds one definition; it holds no other state.
	/// </summary>
	public class __Click_Yes : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		/// <summary>
		/// Kept as the concrete type so the initializer can set its members; GetDefinition returns
		/// it through IElementDescriptorDefinition.
		/// </summary>
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Click_Yes(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// The definition stores the screenDescriptor argument, which is the same value as
			// _screenDescriptor. Element = this lets a consumer go from the definition back to
			// this object. The Reference repeats its screen's segment before the slash and differs
			// only after it.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/mF3yyCTL3Emp4KNP9I9cpA",
				DisplayName = "Click Yes",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal1;
	/// <summary>
	/// Element descriptor displayed as "Continue Button", built the same way as __Click_Yes but
	/// with its own reference string.
	/// </summary>
	public class __Continue_Button : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Continue_Button(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Only Reference and DisplayName distinguish this definition from its siblings; the
			// screen and parent come from the constructor arguments.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/LxfDAN5QOkO0CwCtBnOSXQ",
				DisplayName = "Continue Button",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal1;
	/// <summary>
	/// Element descriptor displayed as "Email Input Field" on the screen in the namespace ending in
	/// 1.
	/// </summary>
	public class __Email_Input_Field : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Email_Input_Field(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// With a null parent argument, as supplied by its screen, ParentElement stays null.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/aSmS9Y6olEKOm4FfoH9UAA",
				DisplayName = "Email Input Field",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal1;
	/// <summary>
	/// Element descriptor displayed as "Next Button" on the screen in the namespace ending in 1.
	/// </summary>
	public class __Next_Button : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Next_Button(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Element = this means GetDefinition().Element returns this same instance.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/fWKI7gQfy0KuUHM_5f8r8w",
				DisplayName = "Next Button",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal1;
	/// <summary>
	/// Element descriptor displayed as "Password Input" on the screen in the namespace ending in 1.
	/// </summary>
	public class __Password_Input : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Password_Input(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Both the stored field and the definition record the same screen, so either can be
			// used to reach it.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/HJCE_1x2oUSQ0IaLURlFMA",
				DisplayName = "Password Input",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal1._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal1;
	/// <summary>
	/// Element descriptor displayed as "Sign In Button", the last of the six elements created by
	/// the first screen.
	/// </summary>
	public class __Sign_In_Button : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Sign_In_Button(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// The reference string is unique among the elements of the first screen; the
			// definitions differ by this value and their display names.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/iGCKRZBAmkarRjdA4KFhRw",
				DisplayName = "Sign In Button",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	/// <summary>
	/// Screen descriptor in the namespace without the trailing 1; LoginScreen reads its EmailInput,
	/// Next, Enter_password, Sign_in and Yes elements, and no others exist on this screen.
	/// </summary>
	public class __Login_Screen : IScreenDescriptor
	{
		private readonly _.ScreenDescriptorDefinition _screenDescriptor;
		public IScreenDescriptorDefinition GetDefinition() => _screenDescriptor;
		public __Login_Screen()
		{
			// Its reference shares the segment before the slash with the other screen's reference
			// but differs after it, which keeps the two same-named classes distinct.
			_screenDescriptor = new _.ScreenDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/HdXlawzFbUuCUqdOJtJgPg",
				DisplayName = "Login Screen",
				Screen = this,
			};
			// The five elements are created in alphabetical order with this screen and a null
			// parent; since each constructor only stores values, the order has no effect.
			EmailInput = new _Login_Screen.__EmailInput(this, null);
			Enter_password = new _Login_Screen.__Enter_password(this, null);
			Next = new _Login_Screen.__Next(this, null);
			Sign_in = new _Login_Screen.__Sign_in(this, null);
			Yes = new _Login_Screen.__Yes(this, null);
		}
		/// <summary>
		/// These properties are assigned once in the constructor and cannot be changed from
		/// outside, so LoginScreen always receives the same element objects from this screen.
		/// </summary>
		public _Login_Screen.__EmailInput EmailInput { get; private set; }
		public _Login_Screen.__Enter_password Enter_password { get; private set; }
		public _Login_Screen.__Next Next { get; private set; }
		public _Login_Screen.__Sign_in Sign_in { get; private set; }
		public _Login_Screen.__Yes Yes { get; private set; }
	}
}

namespace BrameTor._Implementation._Telbetec_Portal._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal;
	/// <summary>
	/// Element descriptor displayed as "EmailInput"; LoginScreen types the email into it first.
	/// </summary>
	public class __EmailInput : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __EmailInput(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// The definition ties the element to the screen passed in, which is the second
			// __Login_Screen, and to a null parent.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/cEfzpPLvi0mV4uhPHZlILA",
				DisplayName = "EmailInput",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal;
	/// <summary>
	/// Element descriptor displayed as "Enter password"; LoginScreen types the converted password
	/// into it after clicking Next.
	/// </summary>
	public class __Enter_password : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Enter_password(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Its reference differs from the other screen's password element, so the two cannot be
			// swapped without changing the target.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/XZYOJ9BjlkuBDbNnL-9qLw",
				DisplayName = "Enter password",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal;
	/// <summary>
	/// Element descriptor displayed as "Next"; LoginScreen clicks it after sending Escape and
	/// before typing the password.
	/// </summary>
	public class __Next : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Next(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Same construction pattern as the other elements; only Reference and DisplayName
			// vary.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/auYpK9wM0EmxC1Ogs4RLxg",
				DisplayName = "Next",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal;
	/// <summary>
	/// Element descriptor displayed as "Sign in"; LoginScreen clicks it once the password has been
	/// entered.
	/// </summary>
	public class __Sign_in : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Sign_in(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Screen = screenDescriptor records the owning screen in the definition alongside the
			// stored field.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/jBn13FlP80KhVex93OGBPQ",
				DisplayName = "Sign in",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}

namespace BrameTor._Implementation._Telbetec_Portal._Login_Screen
{
	using UiPath.CodedWorkflows.DescriptorIntegration;
	using _ = BrameTor._Implementation;
	using __ = BrameTor._Implementation._Telbetec_Portal;
	/// <summary>
	/// Element descriptor displayed as "Yes"; LoginScreen clicks it last, right after Sign in.
	/// </summary>
	public class __Yes : IElementDescriptor
	{
		private readonly IScreenDescriptor _screenDescriptor;
		private readonly IElementDescriptor _parentElementDescriptor;
		private readonly _.ElementDescriptorDefinition _elementDescriptor;
		public IElementDescriptorDefinition GetDefinition() => _elementDescriptor;
		public __Yes(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
		{
			_screenDescriptor = screenDescriptor;
			_parentElementDescriptor = parentElementDescriptor;
			// Element = this and a null ParentElement complete the definition, exactly as in every
			// other element class in this file.
			_elementDescriptor = new _.ElementDescriptorDefinition
			{
				Reference = "oLzwWtq3lE6Jm0MSPV85jA/rCiV4av9zUiSE9FC4guamw",
				DisplayName = "Yes",
				Element = this,
				ParentElement = _parentElementDescriptor,
				Screen = screenDescriptor,
			};
		}
	}
}
