/*
 * Describes four application screens and the UI elements on each as descriptor objects for the
 * coded workflows descriptor interfaces. Constructing a screen class first builds its single
 * definition record, which holds a constant Reference, a DisplayName and a pointer back to the
 * screen. The constructor then builds each of the screen's element classes, passing the screen and
 * a null parent. Each element likewise builds one definition record at construction, pointing at
 * itself, its screen and its parent. GetDefinition on any descriptor returns that record, and no
 * element objects are shared between screen instances.
 */
using System.Diagnostics.CodeAnalysis;
using UiPath.CodedWorkflows.DescriptorIntegration;

namespace UiPathBankingORForEdge._Implementation
{
    /// <summary>
    /// Mutable record behind a screen's GetDefinition. Each screen class fills all three properties
    /// in its constructor, and nothing here writes them again.
    /// </summary>
    internal class ScreenDescriptorDefinition : IScreenDescriptorDefinition
    {
        /// <summary>
        /// Points back to the screen that owns this record, so code holding only the definition can
        /// reach the descriptor object.
        /// </summary>
        public IScreenDescriptor Screen { get; set; }
        /// <summary>
        /// Constant identifier copied in by the screen's constructor; it is stored as is and never
        /// parsed or checked here.
        /// </summary>
        public string Reference { get; set; }
        /// <summary>
        /// Readable name. It can differ from the class name, which has leading underscores and uses
        /// underscores for spaces.
        /// </summary>
        public string DisplayName { get; set; }
    }
}

namespace UiPathBankingORForEdge._Implementation
{
    /// <summary>
    /// Element counterpart of the screen record, adding the element itself and its parent element.
    /// Each element class fills it once in its constructor.
    /// </summary>
    internal class ElementDescriptorDefinition : IElementDescriptorDefinition
    {
        /// <summary>
        /// Screen the element belongs to, exactly as received by the element's constructor.
        /// </summary>
        public IScreenDescriptor Screen { get; set; }
        public string Reference { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Parent element, or null when the element sits directly under its screen. Every element
        /// the screens here construct gets null.
        /// </summary>
        public IElementDescriptor ParentElement { get; set; }
        /// <summary>
        /// Back-reference to the element descriptor that owns this record.
        /// </summary>
        public IElementDescriptor Element { get; set; }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App
{
    /// <summary>
    /// Screen descriptor for the quote screen. It owns three element descriptors, each exposed
    /// through a property that callers can read but not reassign.
    /// </summary>
    public class __Quote : IScreenDescriptor
    {
        /// <summary>
        /// Built once in the constructor and returned unchanged by every GetDefinition call.
        /// </summary>
        private readonly ScreenDescriptorDefinition _screenDescriptorDefinition;
        /// <summary>
        /// Hands back the same record object on every call instead of building a new one.
        /// </summary>
        public IScreenDescriptorDefinition GetDefinition() => _screenDescriptorDefinition;

        /// <summary>
        /// Builds the definition first, then the three elements. Each element receives this screen
        /// and null, which makes it a direct child of the screen.
        /// </summary>
        public __Quote() 
        {
            // Screen = this makes the record refer back to the instance that is still being
            // constructed.
            _screenDescriptorDefinition = new ScreenDescriptorDefinition {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/54hSqTqvK0CJkIXHrvzU3Q",
                DisplayName = "Quote",
                Screen = this
            };

            // Passing null as the parent places Result Text directly under the Quote screen rather
            // than under another element.
            Result_Text = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote.__Result_Text(this, null);
            Loan_ID = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote.__Loan_ID(this, null);
            Rate = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote.__Rate(this, null);
        }

        /// <summary>
        /// The private setter means this is assigned only in the constructor, so a given Quote
        /// instance always returns the same element object.
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote.__Result_Text Result_Text { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote.__Loan_ID Loan_ID { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote.__Rate Rate { get; private set; }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App
{
    /// <summary>
    /// Screen descriptor for the home screen, with five element descriptors created in its
    /// constructor.
    /// </summary>
    public class __Home : IScreenDescriptor
    {
        /// <summary>
        /// Set once during construction. Being readonly, it cannot be replaced after the
        /// constructor finishes.
        /// </summary>
        private readonly ScreenDescriptorDefinition _screenDescriptorDefinition;
        public IScreenDescriptorDefinition GetDefinition() => _screenDescriptorDefinition;

        /// <summary>
        /// Each new Home instance constructs five new element objects, so two Home instances never
        /// share an element instance.
        /// </summary>
        public __Home() 
        {
            // The Reference is a constant literal, so two Home instances carry equal Reference
            // values while remaining distinct objects.
            _screenDescriptorDefinition = new ScreenDescriptorDefinition {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/bmdQQ_-Wt0yNr2RRob-zbg",
                DisplayName = "Home",
                Screen = this
            };

            // Element constructors only store the screen they are given and never read its
            // properties. Reordering these five lines therefore changes only the order in which
            // objects are created.
            Password = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Password(this, null);
            Products = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Products(this, null);
            Username = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Username(this, null);
            Loans = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Loans(this, null);
            // Sign_In gets the same null parent as the other Home elements, so all five are
            // siblings directly under the screen.
            Sign_In = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Sign_In(this, null);
        }

        /// <summary>
        /// Read-only to callers; assigned only by the constructor above.
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Password Password { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Products Products { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Username Username { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Loans Loans { get; private set; }

        /// <summary>
        /// For example, new __Home().Sign_In.GetDefinition().Screen returns that same Home
        /// instance.
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home.__Sign_In Sign_In { get; private set; }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App
{
    /// <summary>
    /// Screen descriptor for the form screen, the largest here with six element descriptors.
    /// </summary>
    public class __Form : IScreenDescriptor
    {
        /// <summary>
        /// Holds the Form screen's definition record from construction onward.
        /// </summary>
        private readonly ScreenDescriptorDefinition _screenDescriptorDefinition;
        public IScreenDescriptorDefinition GetDefinition() => _screenDescriptorDefinition;

        /// <summary>
        /// Builds the definition, then Term, Age, Amount, Income, Email and Submit, each with this
        /// screen and no parent element.
        /// </summary>
        public __Form() 
        {
            // DisplayName "Form" matches the class name without its two leading underscores.
            _screenDescriptorDefinition = new ScreenDescriptorDefinition {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/CKg35DJ5lU6OMltI36FXjw",
                DisplayName = "Form",
                Screen = this
            };

            // Term is the first element created. It stores this screen in its own definition, so
            // its Screen property is this Form instance.
            Term = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Term(this, null);
            Age = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Age(this, null);
            Amount = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Amount(this, null);
            Income = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Income(this, null);
            Email = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Email(this, null);
            // Submit is created last, but like the others it ends up with a null ParentElement and
            // this Form as its screen.
            Submit = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Submit(this, null);
        }

        /// <summary>
        /// Private setter: only the constructor assigns this property.
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Term Term { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Age Age { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Amount Amount { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Income Income { get; private set; }

        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Email Email { get; private set; }

        /// <summary>
        /// Each property here holds exactly the instance created in the constructor for as long as
        /// the Form object lives.
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form.__Submit Submit { get; private set; }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App
{
    /// <summary>
    /// Screen descriptor for the selection screen, holding two element descriptors.
    /// </summary>
    public class __Selection : IScreenDescriptor
    {
        /// <summary>
        /// Definition record for the Selection screen, fixed at construction.
        /// </summary>
        private readonly ScreenDescriptorDefinition _screenDescriptorDefinition;
        public IScreenDescriptorDefinition GetDefinition() => _screenDescriptorDefinition;

        /// <summary>
        /// Builds the definition and then the two elements, each attached directly to this screen.
        /// </summary>
        public __Selection() 
        {
            // Screen = this closes the loop between the record and this descriptor.
            _screenDescriptorDefinition = new ScreenDescriptorDefinition {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/DUP4SwZp70y2-zuDf1fYdg",
                DisplayName = "Selection",
                Screen = this
            };

            Apply_For_A_Loan = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Selection.__Apply_For_A_Loan(this, null);
            // The trailing underscore in the class and property name corresponds to the question
            // mark in the DisplayName, since C# identifiers cannot contain '?'.
            Already_Have_A_Loan_ = new UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Selection.__Already_Have_A_Loan_(this, null);
        }

        /// <summary>
        /// Assigned once in the constructor and never reassigned.
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Selection.__Apply_For_A_Loan Apply_For_A_Loan { get; private set; }

        /// <summary>
        /// Refers to the element whose definition has DisplayName "Already Have A Loan?".
        /// </summary>
        public UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Selection.__Already_Have_A_Loan_ Already_Have_A_Loan_ { get; private set; }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Selection
{
    /// <summary>
    /// Element descriptor for the Apply For A Loan control on the Selection screen. Its only public
    /// behavior is returning the definition built in its constructor.
    /// </summary>
    public class __Apply_For_A_Loan : IElementDescriptor
    {
        /// <summary>
        /// Screen passed in at construction; the definition stores the same reference.
        /// </summary>
        private readonly IScreenDescriptor _screenDescriptor;
        /// <summary>
        /// Parent passed in at construction; null for every element created by the screens here.
        /// </summary>
        private readonly IElementDescriptor _parentElementDescriptor;
        /// <summary>
        /// Typed as the interface, although the constructor always assigns an
        /// ElementDescriptorDefinition.
        /// </summary>
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Takes the owning screen and an optional parent. Neither is checked for null, and a null
        /// parent is how a top-level element is expressed.
        /// </summary>
        public __Apply_For_A_Loan(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // Element = this lets code holding only the definition get back to this descriptor.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/Ba02gBCrwkCWsA3dnKXz1Q",
                DisplayName = "Apply For A Loan",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Selection
{
    /// <summary>
    /// Element descriptor for the second Selection control. Its DisplayName keeps the question mark
    /// that the class name cannot.
    /// </summary>
    public class __Already_Have_A_Loan_ : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Same construction pattern as the first Selection element. Only the Reference and
        /// DisplayName literals differ.
        /// </summary>
        public __Already_Have_A_Loan_(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // The definition points at the screen argument directly, not at the field assigned
            // just above. Both hold the same reference.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/oU1qpt4fIU2JwPdLLr87dQ",
                DisplayName = "Already Have A Loan?",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form
{
    /// <summary>
    /// Element descriptor for the Term input on the Form screen. For example, new
    /// __Form().Term.GetDefinition().ParentElement is null.
    /// </summary>
    public class __Term : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Called once per Form instance, from that screen's constructor.
        /// </summary>
        public __Term(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/DN7FhgflaU6pt1G8LBO6gQ", 
                DisplayName = "Term",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form
{
    /// <summary>
    /// Element descriptor for the Age input on the Form screen.
    /// </summary>
    public class __Age : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Stores both arguments and builds the definition. No other work happens, so construction
        /// cannot fail on the values passed.
        /// </summary>
        public __Age(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/fm7Z18buiUG0tk8cP27oxQ", 
                DisplayName = "Age",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form
{
    /// <summary>
    /// Element descriptor for the Amount input on the Form screen.
    /// </summary>
    public class __Amount : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        public __Amount(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // The Reference literal is unique to this element among those declared here.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/gCnOvrc-IUGRYlfcV4bcwA", 
                DisplayName = "Amount",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form
{
    /// <summary>
    /// Element descriptor for the Income input on the Form screen.
    /// </summary>
    public class __Income : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// The parent argument may be null, and the Form screen always passes null.
        /// </summary>
        public __Income(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/lvxR1pmHuEGTp9Eyhyo1HA", 
                DisplayName = "Income",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form
{
    /// <summary>
    /// Element descriptor for the Email input on the Form screen.
    /// </summary>
    public class __Email : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        public __Email(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // DisplayName equals the class name without its leading underscores.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/Mj73HD2stEy9PdrtadM96g", 
                DisplayName = "Email",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Form
{
    /// <summary>
    /// Element descriptor for the Submit control on the Form screen, the last one that screen
    /// constructs.
    /// </summary>
    public class __Submit : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Receives the Form instance as screenDescriptor, so GetDefinition().Screen on this
        /// element returns that Form.
        /// </summary>
        public __Submit(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/_6ljSkYGrEekPhSI3wAtAg", 
                DisplayName = "Submit",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home
{
    /// <summary>
    /// Element descriptor for the Password input on the Home screen.
    /// </summary>
    public class __Password : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        public __Password(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // The definition keeps references to this element and its screen, so the record and
            // both descriptors refer to one another.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/39HL3UIjkk28Bc82YF7CVw", 
                DisplayName = "Password",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home
{
    /// <summary>
    /// Element descriptor for the Products entry on the Home screen.
    /// </summary>
    public class __Products : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Constructed second by the Home screen, with null as its parent.
        /// </summary>
        public __Products(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/cP4WSqkl0EWBxstWAP7oGw", 
                DisplayName = "Products",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home
{
    /// <summary>
    /// Element descriptor for the Username input on the Home screen.
    /// </summary>
    public class __Username : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        public __Username(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // Built once per instance; later GetDefinition calls return this same object.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/Iy4VuDFVtEuw7QAkkO8CEw", 
                DisplayName = "Username",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home
{
    /// <summary>
    /// Element descriptor for the Loans entry on the Home screen.
    /// </summary>
    public class __Loans : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Another element could be passed as parentElementDescriptor to nest this one under it,
        /// but the Home screen passes null.
        /// </summary>
        public __Loans(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/jrbPrl3rm0m7Vh8-rPwOjw", 
                DisplayName = "Loans",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Home
{
    /// <summary>
    /// Element descriptor for the Sign In control on the Home screen. The space in its DisplayName
    /// becomes an underscore in the class name.
    /// </summary>
    public class __Sign_In : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        public __Sign_In(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // ParentElement is null here because Home constructs this element with no parent.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/JYpspjVSGky9hbDQI0eZiQ", 
                DisplayName = "Sign In",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote
{
    /// <summary>
    /// Element descriptor for the Result Text element on the Quote screen.
    /// </summary>
    public class __Result_Text : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Called from the Quote constructor with that screen and a null parent.
        /// </summary>
        public __Result_Text(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/8vac5HYxoEib-Gl5wV_TGQ", 
                DisplayName = "Result Text",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote
{
    /// <summary>
    /// Element descriptor for the Loan ID element on the Quote screen.
    /// </summary>
    public class __Loan_ID : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        public __Loan_ID(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // DisplayName "Loan ID" corresponds to class name __Loan_ID, with the space replaced
            // by an underscore.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/iGYyONYHp0eOiLb1oJNU7g", 
                DisplayName = "Loan ID",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}

namespace UiPathBankingORForEdge._Implementation._UiPath_Banking_App._Quote
{
    /// <summary>
    /// Element descriptor for the Rate element on the Quote screen, the last of the sixteen
    /// elements declared here.
    /// </summary>
    public class __Rate : IElementDescriptor
    {
        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptorDefinition;

        public IElementDescriptorDefinition GetDefinition() => _elementDescriptorDefinition;

        /// <summary>
        /// Like every element constructor here, it only stores its arguments and builds one
        /// definition record.
        /// </summary>
        public __Rate(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor)
        {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // Screen is set from the constructor argument, so for a Rate created by Quote it is
            // that Quote instance.
            _elementDescriptorDefinition = new ElementDescriptorDefinition
            {
                Reference = "TTQ7Q-MM4EmeeTb8HNTykA/yhHxG6cr-EyXRSl60FocZg", 
                DisplayName = "Rate",
                Element = this, 
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor
            };
        }
    }
}
