using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK_Message_aspnet_Users", "aspnet_Users", RelationshipMultiplicity.One, typeof(TheMvcChat.Models.aspnet_Users), "Message", RelationshipMultiplicity.Many, typeof(TheMvcChat.Models.Message), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK_Message_ChatRoom", "ChatRoom", RelationshipMultiplicity.One, typeof(TheMvcChat.Models.ChatRoom), "Message", RelationshipMultiplicity.Many, typeof(TheMvcChat.Models.Message), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK_Profile_aspnet_Users", "aspnet_Users", RelationshipMultiplicity.One, typeof(TheMvcChat.Models.aspnet_Users), "Profile", RelationshipMultiplicity.Many, typeof(TheMvcChat.Models.Profile), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK_Profile_ChatRoom", "ChatRoom", RelationshipMultiplicity.ZeroOrOne, typeof(TheMvcChat.Models.ChatRoom), "Profile", RelationshipMultiplicity.Many, typeof(TheMvcChat.Models.Profile), true)]

#endregion

namespace TheMvcChat.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class ASPNETDBEntities : ObjectContext {
        #region Constructors
        
        /// <summary>
        /// Initializes a new ASPNETDBEntities object using the connection string found in the 'ASPNETDBEntities' section of the application configuration file.
        /// </summary>
        public ASPNETDBEntities() : base("name=ASPNETDBEntities", "ASPNETDBEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initializes a new ASPNETDBEntities object.
        /// </summary>
        public ASPNETDBEntities(string connectionString) : base(connectionString, "ASPNETDBEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initializes a new ASPNETDBEntities object.
        /// </summary>
        public ASPNETDBEntities(EntityConnection connection) : base(connection, "ASPNETDBEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Message> Messages {
            get {
                if ((_Messages == null)) {
                    _Messages = base.CreateObjectSet<Message>("Messages");
                }
                return _Messages;
            }
        }
        private ObjectSet<Message> _Messages;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Profile> Profiles {
            get {
                if ((_Profiles == null)) {
                    _Profiles = base.CreateObjectSet<Profile>("Profiles");
                }
                return _Profiles;
            }
        }
        private ObjectSet<Profile> _Profiles;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams {
            get {
                if ((_sysdiagrams == null)) {
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private ObjectSet<sysdiagram> _sysdiagrams;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Users> aspnet_Users {
            get {
                if ((_aspnet_Users == null)) {
                    _aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return _aspnet_Users;
            }
        }
        private ObjectSet<aspnet_Users> _aspnet_Users;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ChatRoom> ChatRooms {
            get {
                if ((_ChatRooms == null)) {
                    _ChatRooms = base.CreateObjectSet<ChatRoom>("ChatRooms");
                }
                return _ChatRooms;
            }
        }
        private ObjectSet<ChatRoom> _ChatRooms;
        #endregion
        #region AddTo Methods
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToMessages(Message message) {
            base.AddObject("Messages", message);
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToProfiles(Profile profile) {
            base.AddObject("Profiles", profile);
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram) {
            base.AddObject("sysdiagrams", sysdiagram);
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users) {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToChatRooms(ChatRoom chatRoom) {
            base.AddObject("ChatRooms", chatRoom);
        }
        #endregion
    }
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel", Name="aspnet_Users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class aspnet_Users : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new aspnet_Users object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static aspnet_Users Createaspnet_Users(global::System.Guid userId, global::System.String userName) {
            aspnet_Users aspnet_Users = new aspnet_Users();
            aspnet_Users.UserId = userId;
            aspnet_Users.UserName = userName;
            return aspnet_Users;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return _UserId;
            }
            set {
                if (_UserId != value) {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName {
            get {
                return _UserName;
            }
            set {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel", Name="ChatRoom")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ChatRoom : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ChatRoom object.
        /// </summary>
        /// <param name="chatRoomId">Initial value of the ChatRoomId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static ChatRoom CreateChatRoom(global::System.Guid chatRoomId, global::System.String name) {
            ChatRoom chatRoom = new ChatRoom();
            chatRoom.ChatRoomId = chatRoomId;
            chatRoom.Name = name;
            return chatRoom;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ChatRoomId {
            get {
                return _ChatRoomId;
            }
            set {
                if (_ChatRoomId != value) {
                    ReportPropertyChanging("ChatRoomId");
                    _ChatRoomId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChatRoomId");
                }
            }
        }
        private global::System.Guid _ChatRoomId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel", Name="Message")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Message : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        /// <param name="messageId">Initial value of the MessageId property.</param>
        /// <param name="message1">Initial value of the Message1 property.</param>
        /// <param name="chatRoomId">Initial value of the ChatRoomId property.</param>
        /// <param name="time">Initial value of the Time property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Message CreateMessage(global::System.Guid messageId, global::System.String message1, global::System.Guid chatRoomId, global::System.DateTime time, global::System.Guid userId) {
            Message message = new Message();
            message.MessageId = messageId;
            message.Message1 = message1;
            message.ChatRoomId = chatRoomId;
            message.Time = time;
            message.UserId = userId;
            return message;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MessageId {
            get {
                return _MessageId;
            }
            set {
                if (_MessageId != value) {
                    ReportPropertyChanging("MessageId");
                    _MessageId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MessageId");
                }
            }
        }
        private global::System.Guid _MessageId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Message1 {
            get {
                return _Message1;
            }
            set {
                ReportPropertyChanging("Message1");
                _Message1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Message1");
            }
        }
        private global::System.String _Message1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ChatRoomId {
            get {
                return _ChatRoomId;
            }
            set {
                ReportPropertyChanging("ChatRoomId");
                _ChatRoomId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChatRoomId");
            }
        }
        private global::System.Guid _ChatRoomId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Time {
            get {
                return _Time;
            }
            set {
                ReportPropertyChanging("Time");
                _Time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Time");
            }
        }
        private global::System.DateTime _Time;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return _UserId;
            }
            set {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ASPNETDBModel", "FK_Message_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Message_aspnet_Users", "aspnet_Users").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Message_aspnet_Users", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Message_aspnet_Users", "aspnet_Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Message_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ASPNETDBModel", "FK_Message_ChatRoom", "ChatRoom")]
        public ChatRoom ChatRoom {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChatRoom>("ASPNETDBModel.FK_Message_ChatRoom", "ChatRoom").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChatRoom>("ASPNETDBModel.FK_Message_ChatRoom", "ChatRoom").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ChatRoom> ChatRoomReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChatRoom>("ASPNETDBModel.FK_Message_ChatRoom", "ChatRoom");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChatRoom>("ASPNETDBModel.FK_Message_ChatRoom", "ChatRoom", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel", Name="Profile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Profile : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Profile object.
        /// </summary>
        /// <param name="profileId">Initial value of the ProfileId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Profile CreateProfile(global::System.Guid profileId, global::System.Guid userId) {
            Profile profile = new Profile();
            profile.ProfileId = profileId;
            profile.UserId = userId;
            return profile;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProfileId {
            get {
                return _ProfileId;
            }
            set {
                if (_ProfileId != value) {
                    ReportPropertyChanging("ProfileId");
                    _ProfileId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProfileId");
                }
            }
        }
        private global::System.Guid _ProfileId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return _UserId;
            }
            set {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Beskrivelse {
            get {
                return _Beskrivelse;
            }
            set {
                ReportPropertyChanging("Beskrivelse");
                _Beskrivelse = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Beskrivelse");
            }
        }
        private global::System.String _Beskrivelse;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Billede {
            get {
                return StructuralObject.GetValidValue(_Billede);
            }
            set {
                ReportPropertyChanging("Billede");
                _Billede = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Billede");
            }
        }
        private global::System.Byte[] _Billede;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ChatRoomId {
            get {
                return _ChatRoomId;
            }
            set {
                ReportPropertyChanging("ChatRoomId");
                _ChatRoomId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChatRoomId");
            }
        }
        private Nullable<global::System.Guid> _ChatRoomId;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ASPNETDBModel", "FK_Profile_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Profile_aspnet_Users", "aspnet_Users").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Profile_aspnet_Users", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Profile_aspnet_Users", "aspnet_Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("ASPNETDBModel.FK_Profile_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ASPNETDBModel", "FK_Profile_ChatRoom", "ChatRoom")]
        public ChatRoom ChatRoom {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChatRoom>("ASPNETDBModel.FK_Profile_ChatRoom", "ChatRoom").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChatRoom>("ASPNETDBModel.FK_Profile_ChatRoom", "ChatRoom").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ChatRoom> ChatRoomReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChatRoom>("ASPNETDBModel.FK_Profile_ChatRoom", "ChatRoom");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChatRoom>("ASPNETDBModel.FK_Profile_ChatRoom", "ChatRoom", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel", Name="sysdiagram")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagram : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id) {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id {
            get {
                return _principal_id;
            }
            set {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private global::System.Int32 _principal_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id {
            get {
                return _diagram_id;
            }
            set {
                if (_diagram_id != value) {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version {
            get {
                return _version;
            }
            set {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private Nullable<global::System.Int32> _version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition {
            get {
                return StructuralObject.GetValidValue(_definition);
            }
            set {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private global::System.Byte[] _definition;
        #endregion
    }
    #endregion
    
}
