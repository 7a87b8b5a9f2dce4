-- syveTix database (SQLite). The build makes zendazoFaktura.sdf from this script.
-- Declared types give Mono.Data.Sqlite's reader the DataSets' types; INTEGER PRIMARY KEY
-- is the identity (a new row gets the next key after the highest).

CREATE TABLE zendazoStatus (
  zendazoStatusId nchar(2) PRIMARY KEY NOT NULL,
  zendazoStatusDescr nvarchar(50),
  zendazoStatusFor nvarchar(10) NOT NULL -- 'Task', 'Time' or 'Invoice'
);

CREATE TABLE zendazoMembers (
  zendazoMemberId INTEGER PRIMARY KEY,
  fk_zendazoMemberRoleId nchar(2) NOT NULL,
  zendazoOrganisationNum nvarchar(15),
  zendazoBankAccountNum nvarchar(15),
  zendazoNationality nvarchar(2),
  zendazoName nvarchar(50),
  zendazoAdresses1 nvarchar(50),
  zendazoAdresses2 nvarchar(50),
  fk_zendazoZipCode nvarchar(6),
  zendazoPhoneNum nvarchar(15),
  zendazoMobNum nvarchar(15),
  zendazoFaxNum nvarchar(15),
  zendazoDateCreated datetime,
  zendazoLastUpdated datetime,
  zendazoChangedBy nvarchar(50),
  zendazoLogo image,
  zendazoBankName nvarchar(30),
  zendazoVatReg bit,
  zendazoEmail nvarchar(50)
);

CREATE TABLE zendazoItems (
  zendazoItemId INTEGER PRIMARY KEY,
  zendazoItemCode nvarchar(10) NOT NULL,
  zendazoItemPrice money NOT NULL,
  zendazoItemVat money NOT NULL
);

CREATE TABLE zendazoTasks (
  zendazoTaskId INTEGER PRIMARY KEY,
  fk_zendazoMemberId int NOT NULL,
  fk_zendazoStatusId nchar(2) NOT NULL,
  zendazoTaskDescr ntext,
  zendazoDateCreated datetime,
  zendazoLastUpdated datetime,
  zendazoChangedBy nvarchar(50)
);

CREATE TABLE zendazoTaskDetails (
  zendazoTaskDetailId INTEGER PRIMARY KEY,
  fk_zendazoTaskId int NOT NULL,
  zendazoDetails ntext,
  edblDateFrom datetime,
  zendazoDateTo datetime,
  fk_zendazoItemId int NOT NULL,
  zendazoPrice money,
  zendazoAmount money,
  zendazoTaxAmount money,
  zendazoCount int,
  zendazoDoInvoice tinyint NOT NULL
);

CREATE TABLE zendazoInvoice (
  zendazoInvoiceId INTEGER PRIMARY KEY,
  fk_zendazoMemberTo int NOT NULL,
  fk_zendazoTaskId int NOT NULL,
  fk_zendazoStatusId nchar(2) NOT NULL,
  fk_zendazoCurrId nchar(3) NOT NULL, -- currency code, e.g. 'NOK'
  zendazoInvoiceDate datetime,
  zendazoPaymentDate datetime,
  zendazoSumPayment money NOT NULL,
  zendazoSumPaymentTax money NOT NULL,
  zendazoSumInvoiceAmount money NOT NULL,
  zendazoInvoiceLastChangedDate datetime,
  zendazoName nvarchar(50),
  zendazoAdresses nvarchar(50),
  zendazoZipCode nvarchar(6),
  zendazoZipCodeName nvarchar(30)
);

CREATE TABLE zendazoTimeTask (
  zendazoTimeTaskId INTEGER PRIMARY KEY,
  fk_zendazoStatusId nchar(2),
  zendazoExternalTimeTaskId nvarchar(30),
  zendazoTimeDescr nvarchar(50)
);

CREATE TABLE zendazoTime (
  zendazoTimeId INTEGER PRIMARY KEY,
  zendazoWeekNum int,
  zendazoDateTimeFrom datetime,
  zendazoDateTimeTO datetime,
  fk_zendazoMemberOwnerId int,
  fk_zendazoMemberCustId int,
  fk_zendazoStatusId nchar(2),
  zendazoTimeDescr nvarchar(100),
  zendazoDateCreated datetime,
  zendazoLastUpdated datetime,
  zendazoChangedBy nvarchar(50)
);

CREATE TABLE zendazoTimeDetails (
  zendazoTimeDetailId INTEGER PRIMARY KEY,
  fk_zendazoTimeId int NOT NULL,
  fk_zendazoTimeTaskId int,
  zendazoMonday money,
  zendazoTueday money,
  zendazoWednesday money,
  zendazoThursday money,
  zendazoFriday money,
  zendazoSaturday money,
  zendazoSunday money,
  zendazoCountTimes money
);

INSERT INTO zendazoStatus VALUES ('ON', 'Ny', 'Task'), ('OU', 'Utført', 'Task'),
  ('OE', 'Endre', 'Task'), ('OS', 'Slettet', 'Task'),
  ('TN', 'Ny', 'Time'), ('TL', 'Levert', 'Time'), ('TG', 'Godkjent', 'Time'),
  ('FN', 'Ny', 'Invoice'), ('FS', 'Sendt', 'Invoice'), ('FB', 'Betalt', 'Invoice');

INSERT INTO zendazoItems VALUES (1, 'Time', 650, 25), (2, 'Km', 4.5, 0), (3, 'Stk', 100, 25);

INSERT INTO zendazoTimeTask VALUES (1, 'TN', 'INT-1', 'Utvikling'), (2, 'TN', 'INT-2', 'Møter'),
  (3, 'TN', 'INT-3', 'Reise');

INSERT INTO zendazoMembers (zendazoMemberId, fk_zendazoMemberRoleId, zendazoOrganisationNum,
  zendazoNationality, zendazoName, zendazoAdresses1, fk_zendazoZipCode, zendazoDateCreated,
  zendazoLastUpdated, zendazoChangedBy, zendazoVatReg)
VALUES (1, 'FE', '987654321', 'NO', 'Eier AS', 'Storgata 1', '0155', '2024-01-01 00:00:00',
  '2024-01-01 00:00:00', 'admin', 1),
  (2, 'FM', '912345678', 'NO', 'Kunde AS', 'Kirkeveien 2', '0361', '2024-01-01 00:00:00',
  '2024-01-01 00:00:00', 'admin', 0);
