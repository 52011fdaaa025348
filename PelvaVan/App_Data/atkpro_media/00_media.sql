-- The media database that Get_MediaItem reads through its own connection setting.
CREATE TABLE IF NOT EXISTS media (
  MediaId VARCHAR(36) NOT NULL PRIMARY KEY,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  ServerIP VARCHAR(100),
  ServerUsername VARCHAR(100),
  ServerPassword VARCHAR(100),
  FileName VARCHAR(255),
  FilePath VARCHAR(500),
  FileType VARCHAR(50),
  CompanyId VARCHAR(36),
  CompanyName VARCHAR(200)
);
