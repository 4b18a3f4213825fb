-- The events database of Demo2: events and their registrations. The build makes MSEvents.db from it.
CREATE TABLE MSEvents (
    id int NOT NULL PRIMARY KEY,
    Presenter nvarchar(100),
    EventDate datetime,
    EventType nvarchar(50),
    City nvarchar(50),
    State nvarchar(2)
);
CREATE TABLE RegList (
    RegId int NOT NULL PRIMARY KEY,
    EventId int NOT NULL REFERENCES MSEvents(id),
    LastName nvarchar(50),
    FirstName nvarchar(50),
    Email nvarchar(100),
    Status nvarchar(20),
    ImagePath nvarchar(260),
    UpdateDt datetime
);
INSERT INTO MSEvents VALUES (1, 'Ann Lee', '2008-03-12 09:00:00', NULL, 'Seattle', 'WA');
INSERT INTO MSEvents VALUES (2, 'Raj Patel', '2008-04-02 13:30:00', 'Workshop', 'Boston', NULL);
INSERT INTO RegList VALUES (1, 1, 'Smith', 'John', 'john.smith@example.com', 'Confirmed', NULL, '2008-02-20 10:15:00');
INSERT INTO RegList VALUES (2, 1, 'Garcia', 'Maria', NULL, 'Waiting', NULL, '2008-02-21 16:40:00');
INSERT INTO RegList VALUES (3, 2, 'Chen', 'Wei', 'wei.chen@example.com', 'Confirmed', 'photos/wei.jpg', '2008-03-01 08:05:00');
