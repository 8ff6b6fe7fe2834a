using System;
using System.Xml.Serialization;
using Messaging_API.www.rennedex.de.register;

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class titleType : SymeLinRegisterBuisinessObjectType
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int titleTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool titleTypeIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class countryType : SymeLinRegisterBuisinessObjectType
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int countryTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool countryTypeIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class accountStatusType : SymeLinRegisterBuisinessObjectType
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountStatusTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountStatusTypeIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	[System.SerializableAttribute()]
	public class GUIModule : SymeLinRegisterBusinessObject
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool VIP;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool test;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool active;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string description;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int GUIModuleId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GUIModuleIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string identifier;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string name;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int organizationId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool organizationIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int serviceNameId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool serviceNameIdSpecified;
		public GUIModule() {
			this.VIP = false;
			this.test = false;
			this.active = false;
		}
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	[System.SerializableAttribute()]
	public class Hint : SymeLinRegisterBusinessObject
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string hint;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int hintId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hintIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string identifier;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int organizationId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool organizationIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int serviceNameId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool serviceNameIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	[System.SerializableAttribute()]
	public class Preference : SymeLinRegisterBusinessObject
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string preference;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int preferenceId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool preferenceIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string value;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	[System.SerializableAttribute()]
	public class Account : SymeLinRegisterBusinessObject
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool test;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool manager;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool invoiceRecipient;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountStatusTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountStatusTypeIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountTypeIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string company;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string givenName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string identifier;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime lastLogin;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lastLoginSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string lastLoginAddress;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int organizationId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool organizationIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string surname;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int titleTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool titleTypeIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int userIdId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userIdIdSpecified;
		public Account() {
			this.test = false;
			this.manager = false;
			this.invoiceRecipient = false;
		}
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	[System.SerializableAttribute()]
	public class Contact : SymeLinRegisterBusinessObject
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string contact;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int contactId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool contactIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int contactTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool contactTypeIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string description;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	[System.SerializableAttribute()]
	public class News : SymeLinRegisterBusinessObject
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string news;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime newsDate;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool newsDateSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int newsId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool newsIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int organizationId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool organizationIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int serviceNameId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool serviceNameIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResCreateManagedAccount : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadAccountStatus : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountStatusTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountStatusTypeIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResCheckCredentials : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResChangeAccountStatus : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountStatusTypeId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountStatusTypeIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResExistAccount : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadGUIModules : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.GUIModule GUIModule;
		[System.Xml.Serialization.XmlElementAttribute("GUIModules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public Messaging_API.www.rennedex.de.register.GUIModule[] GUIModules;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadRegistrationHandlerTypes : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.accountStatusType accountStatusType;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.CustomerUserGroupType customerUserGroupType;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.countryType dummyCountryType;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.titleType dummyTitleType;
		[System.Xml.Serialization.XmlElementAttribute("types", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public Type[] types;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResSendWelcomeLetter : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResConfirmRegistration : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string redirectURL;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResUpdateAddress : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResRegister : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResUpdatePreference : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadAccount : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.Account account;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadAddress : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.Address address;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadHints : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.Hint hint;
		[System.Xml.Serialization.XmlElementAttribute("hints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public Messaging_API.www.rennedex.de.register.Hint[] hints;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadContact : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.Contact contact;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadPreference : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.Preference preference;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResUpdateAccount : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResCreatePassword : response
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string password;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResChangePassword : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadContacts : response
	{
		[System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public Messaging_API.www.rennedex.de.register.Contact[] contacts;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResConfirmVerificationCode : response
	{
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ResReadNews : response
	{
		[System.Xml.Serialization.XmlElementAttribute("news", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public Messaging_API.www.rennedex.de.register.News[] news;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class reqUpdateContact
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.ReqUpdateContact arg0;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ReqUpdateContact : request
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.Contact contact;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int contactId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool contactIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string description;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string organization;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class reqDownloadDocumentResponse
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.ResDownloadDocument @return;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class reqDownloadDocument
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.ReqDownloadDocument arg0;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ReqDownloadDocument : request
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string identifier;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string locale;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string organization;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class reqReadAddressesResponse
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.ResReadAddresses @return;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	[System.SerializableAttribute()]
	public class reqReadAddresses
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Messaging_API.www.rennedex.de.register.ReqReadAddresses arg0;
	}
}

namespace Messaging_API.www.rennedex.de.register
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
	[System.SerializableAttribute()]
	public class ReqReadAddresses : request
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int accountId;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accountIdSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string organization;
	}
}
