using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.34230")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class LiveChatButton : Metadata
    {
        private LiveChatButtonPresentation animationField;
        private bool animationFieldSpecified;
        private string autoGreetingField;
        private string chatPageField;
        private string customAgentNameField;
        private string[] deploymentsField;
        private bool enableQueueField;
        private bool enableQueueFieldSpecified;
        private LiveChatButtonInviteEndPosition inviteEndPositionField;
        private bool inviteEndPositionFieldSpecified;
        private string inviteImageField;
        private LiveChatButtonInviteStartPosition inviteStartPositionField;
        private bool inviteStartPositionFieldSpecified;
        private bool isActiveField;
        private bool isActiveFieldSpecified;
        private string labelField;
        private int numberOfReroutingAttemptsField;
        private bool numberOfReroutingAttemptsFieldSpecified;
        private string offlineImageField;
        private string onlineImageField;
        private bool optionsCustomRoutingIsEnabledField;
        private bool optionsCustomRoutingIsEnabledFieldSpecified;
        private bool optionsHasInviteAfterAcceptField;
        private bool optionsHasInviteAfterAcceptFieldSpecified;
        private bool optionsHasInviteAfterRejectField;
        private bool optionsHasInviteAfterRejectFieldSpecified;
        private bool optionsHasRerouteDeclinedRequestField;
        private bool optionsHasRerouteDeclinedRequestFieldSpecified;
        private bool optionsIsAutoAcceptField;
        private bool optionsIsAutoAcceptFieldSpecified;
        private bool optionsIsInviteAutoRemoveField;
        private bool optionsIsInviteAutoRemoveFieldSpecified;
        private int overallQueueLengthField;
        private bool overallQueueLengthFieldSpecified;
        private int perAgentQueueLengthField;
        private bool perAgentQueueLengthFieldSpecified;
        private string postChatPageField;
        private string postChatUrlField;
        private string preChatFormPageField;
        private string preChatFormUrlField;
        private int pushTimeOutField;
        private bool pushTimeOutFieldSpecified;
        private LiveChatButtonRoutingType routingTypeField;
        private string siteField;
        private string[] skillsField;
        private int timeToRemoveInviteField;
        private bool timeToRemoveInviteFieldSpecified;
        private LiveChatButtonType typeField;
        private Language windowLanguageField;
        private bool windowLanguageFieldSpecified;

        [XmlElement(Order = 0)]
        public LiveChatButtonPresentation animation
        {
            get { return animationField; }
            set
            {
                animationField = value;
                RaisePropertyChanged(nameof(animation));
            }
        }

        [XmlIgnore]
        public bool animationSpecified
        {
            get { return animationFieldSpecified; }
            set
            {
                animationFieldSpecified = value;
                RaisePropertyChanged(nameof(animationSpecified));
            }
        }

        [XmlElement(Order = 1)]
        public string autoGreeting
        {
            get { return autoGreetingField; }
            set
            {
                autoGreetingField = value;
                RaisePropertyChanged(nameof(autoGreeting));
            }
        }

        [XmlElement(Order = 2)]
        public string chatPage
        {
            get { return chatPageField; }
            set
            {
                chatPageField = value;
                RaisePropertyChanged(nameof(chatPage));
            }
        }

        [XmlElement(Order = 3)]
        public string customAgentName
        {
            get { return customAgentNameField; }
            set
            {
                customAgentNameField = value;
                RaisePropertyChanged(nameof(customAgentName));
            }
        }

        [XmlArrayItem("deployment", IsNullable = false)]
        [XmlArray(Order = 4)]
        public string[] deployments
        {
            get { return deploymentsField; }
            set
            {
                deploymentsField = value;
                RaisePropertyChanged(nameof(deployments));
            }
        }

        [XmlElement(Order = 5)]
        public bool enableQueue
        {
            get { return enableQueueField; }
            set
            {
                enableQueueField = value;
                RaisePropertyChanged(nameof(enableQueue));
            }
        }

        [XmlIgnore]
        public bool enableQueueSpecified
        {
            get { return enableQueueFieldSpecified; }
            set
            {
                enableQueueFieldSpecified = value;
                RaisePropertyChanged(nameof(enableQueueSpecified));
            }
        }

        [XmlElement(Order = 6)]
        public LiveChatButtonInviteEndPosition inviteEndPosition
        {
            get { return inviteEndPositionField; }
            set
            {
                inviteEndPositionField = value;
                RaisePropertyChanged(nameof(inviteEndPosition));
            }
        }

        [XmlIgnore]
        public bool inviteEndPositionSpecified
        {
            get { return inviteEndPositionFieldSpecified; }
            set
            {
                inviteEndPositionFieldSpecified = value;
                RaisePropertyChanged(nameof(inviteEndPositionSpecified));
            }
        }

        [XmlElement(Order = 7)]
        public string inviteImage
        {
            get { return inviteImageField; }
            set
            {
                inviteImageField = value;
                RaisePropertyChanged(nameof(inviteImage));
            }
        }

        [XmlElement(Order = 8)]
        public LiveChatButtonInviteStartPosition inviteStartPosition
        {
            get { return inviteStartPositionField; }
            set
            {
                inviteStartPositionField = value;
                RaisePropertyChanged(nameof(inviteStartPosition));
            }
        }

        [XmlIgnore]
        public bool inviteStartPositionSpecified
        {
            get { return inviteStartPositionFieldSpecified; }
            set
            {
                inviteStartPositionFieldSpecified = value;
                RaisePropertyChanged(nameof(inviteStartPositionSpecified));
            }
        }

        [XmlElement(Order = 9)]
        public bool isActive
        {
            get { return isActiveField; }
            set
            {
                isActiveField = value;
                RaisePropertyChanged(nameof(isActive));
            }
        }

        [XmlIgnore]
        public bool isActiveSpecified
        {
            get { return isActiveFieldSpecified; }
            set
            {
                isActiveFieldSpecified = value;
                RaisePropertyChanged(nameof(isActiveSpecified));
            }
        }

        [XmlElement(Order = 10)]
        public string label
        {
            get { return labelField; }
            set
            {
                labelField = value;
                RaisePropertyChanged(nameof(label));
            }
        }

        [XmlElement(Order = 11)]
        public int numberOfReroutingAttempts
        {
            get { return numberOfReroutingAttemptsField; }
            set
            {
                numberOfReroutingAttemptsField = value;
                RaisePropertyChanged(nameof(numberOfReroutingAttempts));
            }
        }

        [XmlIgnore]
        public bool numberOfReroutingAttemptsSpecified
        {
            get { return numberOfReroutingAttemptsFieldSpecified; }
            set
            {
                numberOfReroutingAttemptsFieldSpecified = value;
                RaisePropertyChanged(nameof(numberOfReroutingAttemptsSpecified));
            }
        }

        [XmlElement(Order = 12)]
        public string offlineImage
        {
            get { return offlineImageField; }
            set
            {
                offlineImageField = value;
                RaisePropertyChanged(nameof(offlineImage));
            }
        }

        [XmlElement(Order = 13)]
        public string onlineImage
        {
            get { return onlineImageField; }
            set
            {
                onlineImageField = value;
                RaisePropertyChanged(nameof(onlineImage));
            }
        }

        [XmlElement(Order = 14)]
        public bool optionsCustomRoutingIsEnabled
        {
            get { return optionsCustomRoutingIsEnabledField; }
            set
            {
                optionsCustomRoutingIsEnabledField = value;
                RaisePropertyChanged(nameof(optionsCustomRoutingIsEnabled));
            }
        }

        [XmlIgnore]
        public bool optionsCustomRoutingIsEnabledSpecified
        {
            get { return optionsCustomRoutingIsEnabledFieldSpecified; }
            set
            {
                optionsCustomRoutingIsEnabledFieldSpecified = value;
                RaisePropertyChanged(nameof(optionsCustomRoutingIsEnabledSpecified));
            }
        }

        [XmlElement(Order = 15)]
        public bool optionsHasInviteAfterAccept
        {
            get { return optionsHasInviteAfterAcceptField; }
            set
            {
                optionsHasInviteAfterAcceptField = value;
                RaisePropertyChanged(nameof(optionsHasInviteAfterAccept));
            }
        }

        [XmlIgnore]
        public bool optionsHasInviteAfterAcceptSpecified
        {
            get { return optionsHasInviteAfterAcceptFieldSpecified; }
            set
            {
                optionsHasInviteAfterAcceptFieldSpecified = value;
                RaisePropertyChanged(nameof(optionsHasInviteAfterAcceptSpecified));
            }
        }

        [XmlElement(Order = 16)]
        public bool optionsHasInviteAfterReject
        {
            get { return optionsHasInviteAfterRejectField; }
            set
            {
                optionsHasInviteAfterRejectField = value;
                RaisePropertyChanged(nameof(optionsHasInviteAfterReject));
            }
        }

        [XmlIgnore]
        public bool optionsHasInviteAfterRejectSpecified
        {
            get { return optionsHasInviteAfterRejectFieldSpecified; }
            set
            {
                optionsHasInviteAfterRejectFieldSpecified = value;
                RaisePropertyChanged(nameof(optionsHasInviteAfterRejectSpecified));
            }
        }

        [XmlElement(Order = 17)]
        public bool optionsHasRerouteDeclinedRequest
        {
            get { return optionsHasRerouteDeclinedRequestField; }
            set
            {
                optionsHasRerouteDeclinedRequestField = value;
                RaisePropertyChanged(nameof(optionsHasRerouteDeclinedRequest));
            }
        }

        [XmlIgnore]
        public bool optionsHasRerouteDeclinedRequestSpecified
        {
            get { return optionsHasRerouteDeclinedRequestFieldSpecified; }
            set
            {
                optionsHasRerouteDeclinedRequestFieldSpecified = value;
                RaisePropertyChanged(nameof(optionsHasRerouteDeclinedRequestSpecified));
            }
        }

        [XmlElement(Order = 18)]
        public bool optionsIsAutoAccept
        {
            get { return optionsIsAutoAcceptField; }
            set
            {
                optionsIsAutoAcceptField = value;
                RaisePropertyChanged(nameof(optionsIsAutoAccept));
            }
        }

        [XmlIgnore]
        public bool optionsIsAutoAcceptSpecified
        {
            get { return optionsIsAutoAcceptFieldSpecified; }
            set
            {
                optionsIsAutoAcceptFieldSpecified = value;
                RaisePropertyChanged(nameof(optionsIsAutoAcceptSpecified));
            }
        }

        [XmlElement(Order = 19)]
        public bool optionsIsInviteAutoRemove
        {
            get { return optionsIsInviteAutoRemoveField; }
            set
            {
                optionsIsInviteAutoRemoveField = value;
                RaisePropertyChanged(nameof(optionsIsInviteAutoRemove));
            }
        }

        [XmlIgnore]
        public bool optionsIsInviteAutoRemoveSpecified
        {
            get { return optionsIsInviteAutoRemoveFieldSpecified; }
            set
            {
                optionsIsInviteAutoRemoveFieldSpecified = value;
                RaisePropertyChanged(nameof(optionsIsInviteAutoRemoveSpecified));
            }
        }

        [XmlElement(Order = 20)]
        public int overallQueueLength
        {
            get { return overallQueueLengthField; }
            set
            {
                overallQueueLengthField = value;
                RaisePropertyChanged(nameof(overallQueueLength));
            }
        }

        [XmlIgnore]
        public bool overallQueueLengthSpecified
        {
            get { return overallQueueLengthFieldSpecified; }
            set
            {
                overallQueueLengthFieldSpecified = value;
                RaisePropertyChanged(nameof(overallQueueLengthSpecified));
            }
        }

        [XmlElement(Order = 21)]
        public int perAgentQueueLength
        {
            get { return perAgentQueueLengthField; }
            set
            {
                perAgentQueueLengthField = value;
                RaisePropertyChanged(nameof(perAgentQueueLength));
            }
        }

        [XmlIgnore]
        public bool perAgentQueueLengthSpecified
        {
            get { return perAgentQueueLengthFieldSpecified; }
            set
            {
                perAgentQueueLengthFieldSpecified = value;
                RaisePropertyChanged(nameof(perAgentQueueLengthSpecified));
            }
        }

        [XmlElement(Order = 22)]
        public string postChatPage
        {
            get { return postChatPageField; }
            set
            {
                postChatPageField = value;
                RaisePropertyChanged(nameof(postChatPage));
            }
        }

        [XmlElement(Order = 23)]
        public string postChatUrl
        {
            get { return postChatUrlField; }
            set
            {
                postChatUrlField = value;
                RaisePropertyChanged(nameof(postChatUrl));
            }
        }

        [XmlElement(Order = 24)]
        public string preChatFormPage
        {
            get { return preChatFormPageField; }
            set
            {
                preChatFormPageField = value;
                RaisePropertyChanged(nameof(preChatFormPage));
            }
        }

        [XmlElement(Order = 25)]
        public string preChatFormUrl
        {
            get { return preChatFormUrlField; }
            set
            {
                preChatFormUrlField = value;
                RaisePropertyChanged(nameof(preChatFormUrl));
            }
        }

        [XmlElement(Order = 26)]
        public int pushTimeOut
        {
            get { return pushTimeOutField; }
            set
            {
                pushTimeOutField = value;
                RaisePropertyChanged(nameof(pushTimeOut));
            }
        }

        [XmlIgnore]
        public bool pushTimeOutSpecified
        {
            get { return pushTimeOutFieldSpecified; }
            set
            {
                pushTimeOutFieldSpecified = value;
                RaisePropertyChanged(nameof(pushTimeOutSpecified));
            }
        }

        [XmlElement(Order = 27)]
        public LiveChatButtonRoutingType routingType
        {
            get { return routingTypeField; }
            set
            {
                routingTypeField = value;
                RaisePropertyChanged(nameof(routingType));
            }
        }

        [XmlElement(Order = 28)]
        public string site
        {
            get { return siteField; }
            set
            {
                siteField = value;
                RaisePropertyChanged(nameof(site));
            }
        }

        [XmlArrayItem("skill", IsNullable = false)]
        [XmlArray(Order = 29)]
        public string[] skills
        {
            get { return skillsField; }
            set
            {
                skillsField = value;
                RaisePropertyChanged(nameof(skills));
            }
        }

        [XmlElement(Order = 30)]
        public int timeToRemoveInvite
        {
            get { return timeToRemoveInviteField; }
            set
            {
                timeToRemoveInviteField = value;
                RaisePropertyChanged(nameof(timeToRemoveInvite));
            }
        }

        [XmlIgnore]
        public bool timeToRemoveInviteSpecified
        {
            get { return timeToRemoveInviteFieldSpecified; }
            set
            {
                timeToRemoveInviteFieldSpecified = value;
                RaisePropertyChanged(nameof(timeToRemoveInviteSpecified));
            }
        }

        [XmlElement(Order = 31)]
        public LiveChatButtonType type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                RaisePropertyChanged(nameof(type));
            }
        }

        [XmlElement(Order = 32)]
        public Language windowLanguage
        {
            get { return windowLanguageField; }
            set
            {
                windowLanguageField = value;
                RaisePropertyChanged(nameof(windowLanguage));
            }
        }

        [XmlIgnore]
        public bool windowLanguageSpecified
        {
            get { return windowLanguageFieldSpecified; }
            set
            {
                windowLanguageFieldSpecified = value;
                RaisePropertyChanged(nameof(windowLanguageSpecified));
            }
        }
    }
}
