-- Schema of the ASPNETDB chat model, for MariaDB (stand-in for SQL Server). Guids are char(36).
CREATE TABLE aspnet_Users (
  UserId char(36) NOT NULL PRIMARY KEY,
  UserName varchar(256) NOT NULL
);
CREATE TABLE ChatRoom (
  ChatRoomId char(36) NOT NULL PRIMARY KEY,
  Name varchar(256) NOT NULL
);
CREATE TABLE Message (
  MessageId char(36) NOT NULL PRIMARY KEY,
  Message text NOT NULL,
  ChatRoomId char(36) NOT NULL,
  Time datetime NOT NULL,
  UserId char(36) NOT NULL,
  CONSTRAINT FK_Message_aspnet_Users FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId),
  CONSTRAINT FK_Message_ChatRoom FOREIGN KEY (ChatRoomId) REFERENCES ChatRoom (ChatRoomId)
);
CREATE TABLE Profile (
  ProfileId char(36) NOT NULL PRIMARY KEY,
  UserId char(36) NOT NULL,
  Beskrivelse text NULL,
  Billede longblob NULL,
  ChatRoomId char(36) NULL,
  CONSTRAINT FK_Profile_aspnet_Users FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId),
  CONSTRAINT FK_Profile_ChatRoom FOREIGN KEY (ChatRoomId) REFERENCES ChatRoom (ChatRoomId)
);
CREATE TABLE sysdiagrams (
  name varchar(128) NOT NULL,
  principal_id int NOT NULL,
  diagram_id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  version int NULL,
  definition longblob NULL
);
