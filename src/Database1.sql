CREATE TABLE user_info (
    Id INTEGER PRIMARY KEY,
    name TEXT,
    email TEXT,
    pass TEXT,
    gender TEXT
);
