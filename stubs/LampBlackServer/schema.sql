-- Stand-in for the missing LampBlack database: the tables the service stand-in keeps.
CREATE TABLE IF NOT EXISTS Users (
    UserName TEXT PRIMARY KEY COLLATE NOCASE,
    Password TEXT NOT NULL,
    UserType TEXT,
    ShiYongQi TEXT
);
