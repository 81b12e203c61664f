-- Orders sample database of FrmOrders (001). The build turns this script into the SQLite file
-- embedded as EntryLibNet1Sample.Database.OrdersSample.mdb (OrdersSample.targets); the form
-- reads it through the OleDb stand-in (stubs/OleDb). Names and rows are made up.

CREATE TABLE Employees (
	EmployeeID INT PRIMARY KEY,
	LastName TEXT NOT NULL,
	FirstName TEXT NOT NULL
);

CREATE TABLE Customers (
	CustomerID TEXT PRIMARY KEY,
	CompanyName TEXT NOT NULL
);

-- ShipVia: 1 Speedy, 2 United, 3 Federal (the form's Ship Via radio buttons).
CREATE TABLE Orders (
	OrderID INT PRIMARY KEY,
	CustomerID TEXT REFERENCES Customers (CustomerID),
	EmployeeID INT REFERENCES Employees (EmployeeID),
	OrderDate DATETIME,
	RequiredDate DATETIME,
	ShippedDate DATETIME,
	ShipVia INT,
	Freight CURRENCY,
	ShipName TEXT,
	ShipAddress TEXT,
	ShipCity TEXT,
	ShipRegion TEXT,
	ShipPostalCode TEXT,
	ShipCountry TEXT
);

INSERT INTO Employees VALUES (1, 'Marlow', 'Agnes');
INSERT INTO Employees VALUES (2, 'Okafor', 'Daniel');
INSERT INTO Employees VALUES (3, 'Lindqvist', 'Petra');
INSERT INTO Employees VALUES (4, 'Ferreira', 'Tomas');
INSERT INTO Employees VALUES (5, 'Whitcombe', 'Harriet');

INSERT INTO Customers VALUES ('ALPFE', 'Alpen Feinkost');
INSERT INTO Customers VALUES ('BERHA', 'Berliner Handelshaus');
INSERT INTO Customers VALUES ('CAFRH', 'Café du Rhône');
INSERT INTO Customers VALUES ('DOCKP', 'Dockside Provisions');
INSERT INTO Customers VALUES ('ESTIM', 'Estrella Importaciones');
INSERT INTO Customers VALUES ('FJORD', 'Fjord Fisk AS');
INSERT INTO Customers VALUES ('GOLDG', 'Golden Gate Grocers');
INSERT INTO Customers VALUES ('HANSK', 'Hanse Kontor');
INSERT INTO Customers VALUES ('ISOLA', 'Isola Alimentari');
INSERT INTO Customers VALUES ('JACAR', 'Jacaranda Trading');

INSERT INTO Orders VALUES (1001, 'CAFRH', 3, '2024-01-03 00:00:00', '2024-01-31 00:00:00', '2024-01-09 00:00:00', 2, 24.60, 'Café du Rhône', '12 quai Saint-Vincent', 'Lyon', NULL, '69001', 'France');
INSERT INTO Orders VALUES (1002, 'BERHA', 1, '2024-01-05 00:00:00', '2024-02-02 00:00:00', '2024-01-12 00:00:00', 1, 11.85, 'Berliner Handelshaus', 'Oranienstraße 41', 'Berlin', NULL, '10999', 'Germany');
INSERT INTO Orders VALUES (1003, 'GOLDG', 4, '2024-01-08 00:00:00', '2024-02-05 00:00:00', '2024-01-15 00:00:00', 3, 96.30, 'Golden Gate Grocers', '880 Harbor Road', 'San Francisco', 'CA', '94107', 'USA');
INSERT INTO Orders VALUES (1004, 'FJORD', 2, '2024-01-10 00:00:00', '2024-02-07 00:00:00', '2024-01-18 00:00:00', 2, 58.12, 'Fjord Fisk AS', 'Bryggen 7', 'Bergen', NULL, '5003', 'Norway');
INSERT INTO Orders VALUES (1005, 'ALPFE', 5, '2024-01-12 00:00:00', '2024-02-09 00:00:00', '2024-01-16 00:00:00', 1, 7.45, 'Alpen Feinkost', 'Getreidegasse 19', 'Salzburg', NULL, '5020', 'Austria');
INSERT INTO Orders VALUES (1006, 'CAFRH', 1, '2024-01-15 00:00:00', '2024-02-12 00:00:00', '2024-01-22 00:00:00', 3, 33.90, 'Café du Rhône', '12 quai Saint-Vincent', 'Lyon', NULL, '69001', 'France');
INSERT INTO Orders VALUES (1007, 'ISOLA', 3, '2024-01-17 00:00:00', '2024-02-14 00:00:00', '2024-01-25 00:00:00', 2, 41.07, 'Isola Alimentari', 'Via dei Mille 3', 'Napoli', NULL, '80121', 'Italy');
INSERT INTO Orders VALUES (1008, 'ESTIM', 2, '2024-01-19 00:00:00', '2024-02-16 00:00:00', '2024-01-30 00:00:00', 1, 19.64, 'Estrella Importaciones', 'Calle del Prado 28', 'Madrid', NULL, '28014', 'Spain');
INSERT INTO Orders VALUES (1009, 'HANSK', 4, '2024-01-22 00:00:00', '2024-02-19 00:00:00', '2024-01-26 00:00:00', 3, 72.15, 'Hanse Kontor', 'Deichstraße 9', 'Hamburg', NULL, '20459', 'Germany');
INSERT INTO Orders VALUES (1010, 'DOCKP', 5, '2024-01-24 00:00:00', '2024-02-21 00:00:00', '2024-02-01 00:00:00', 2, 15.30, 'Dockside Provisions', '4 Wapping Lane', 'London', NULL, 'E1W 2RG', 'UK');
INSERT INTO Orders VALUES (1011, 'JACAR', 1, '2024-01-26 00:00:00', '2024-02-23 00:00:00', '2024-02-05 00:00:00', 1, 88.40, 'Jacaranda Trading', '51 Ocean Street', 'Sydney', 'NSW', '2000', 'Australia');
INSERT INTO Orders VALUES (1012, 'BERHA', 3, '2024-01-29 00:00:00', '2024-02-26 00:00:00', '2024-02-02 00:00:00', 2, 26.75, 'Berliner Handelshaus', 'Oranienstraße 41', 'Berlin', NULL, '10999', 'Germany');
INSERT INTO Orders VALUES (1013, 'GOLDG', 2, '2024-01-31 00:00:00', '2024-02-28 00:00:00', '2024-02-07 00:00:00', 1, 103.20, 'Golden Gate Grocers', '880 Harbor Road', 'San Francisco', 'CA', '94107', 'USA');
INSERT INTO Orders VALUES (1014, 'CAFRH', 4, '2024-02-02 00:00:00', '2024-03-01 00:00:00', '2024-02-09 00:00:00', 1, 12.08, 'Café du Rhône', '12 quai Saint-Vincent', 'Lyon', NULL, '69001', 'France');
INSERT INTO Orders VALUES (1015, 'FJORD', 5, '2024-02-05 00:00:00', '2024-03-04 00:00:00', '2024-02-13 00:00:00', 3, 64.33, 'Fjord Fisk AS', 'Bryggen 7', 'Bergen', NULL, '5003', 'Norway');
INSERT INTO Orders VALUES (1016, 'ISOLA', 1, '2024-02-07 00:00:00', '2024-03-06 00:00:00', '2024-02-14 00:00:00', 2, 22.90, 'Isola Alimentari', 'Via dei Mille 3', 'Napoli', NULL, '80121', 'Italy');
INSERT INTO Orders VALUES (1017, 'ALPFE', 2, '2024-02-09 00:00:00', '2024-03-08 00:00:00', '2024-02-12 00:00:00', 3, 9.81, 'Alpen Feinkost', 'Getreidegasse 19', 'Salzburg', NULL, '5020', 'Austria');
INSERT INTO Orders VALUES (1018, 'ESTIM', 3, '2024-02-12 00:00:00', '2024-03-11 00:00:00', '2024-02-20 00:00:00', 2, 47.56, 'Estrella Importaciones', 'Calle del Prado 28', 'Madrid', NULL, '28014', 'Spain');
INSERT INTO Orders VALUES (1019, 'HANSK', 5, '2024-02-14 00:00:00', '2024-03-13 00:00:00', '2024-02-21 00:00:00', 1, 30.02, 'Hanse Kontor', 'Deichstraße 9', 'Hamburg', NULL, '20459', 'Germany');
INSERT INTO Orders VALUES (1020, 'DOCKP', 4, '2024-02-16 00:00:00', '2024-03-15 00:00:00', '2024-02-26 00:00:00', 3, 55.70, 'Dockside Provisions', '4 Wapping Lane', 'London', NULL, 'E1W 2RG', 'UK');
INSERT INTO Orders VALUES (1021, 'CAFRH', 2, '2024-02-19 00:00:00', '2024-03-18 00:00:00', '2024-02-23 00:00:00', 2, 18.44, 'Café du Rhône', '12 quai Saint-Vincent', 'Lyon', NULL, '69001', 'France');
INSERT INTO Orders VALUES (1022, 'JACAR', 3, '2024-02-21 00:00:00', '2024-03-20 00:00:00', '2024-03-04 00:00:00', 3, 121.05, 'Jacaranda Trading', '51 Ocean Street', 'Sydney', 'NSW', '2000', 'Australia');
INSERT INTO Orders VALUES (1023, 'BERHA', 5, '2024-02-23 00:00:00', '2024-03-22 00:00:00', '2024-02-28 00:00:00', 1, 8.66, 'Berliner Handelshaus', 'Oranienstraße 41', 'Berlin', NULL, '10999', 'Germany');
INSERT INTO Orders VALUES (1024, 'GOLDG', 1, '2024-02-26 00:00:00', '2024-03-25 00:00:00', '2024-03-05 00:00:00', 2, 77.19, 'Golden Gate Grocers', '880 Harbor Road', 'San Francisco', 'CA', '94107', 'USA');
INSERT INTO Orders VALUES (1025, 'ISOLA', 4, '2024-02-28 00:00:00', '2024-03-27 00:00:00', '2024-03-06 00:00:00', 1, 36.48, 'Isola Alimentari', 'Via dei Mille 3', 'Napoli', NULL, '80121', 'Italy');
INSERT INTO Orders VALUES (1026, 'FJORD', 3, '2024-03-01 00:00:00', '2024-03-29 00:00:00', NULL, 2, 49.95, 'Fjord Fisk AS', 'Bryggen 7', 'Bergen', NULL, '5003', 'Norway');
INSERT INTO Orders VALUES (1027, 'ESTIM', 1, '2024-03-04 00:00:00', '2024-04-01 00:00:00', NULL, 3, 21.37, 'Estrella Importaciones', 'Calle del Prado 28', 'Madrid', NULL, '28014', 'Spain');
INSERT INTO Orders VALUES (1028, 'HANSK', 2, '2024-03-06 00:00:00', '2024-04-03 00:00:00', NULL, 2, 62.80, 'Hanse Kontor', 'Deichstraße 9', 'Hamburg', NULL, '20459', 'Germany');
INSERT INTO Orders VALUES (1029, 'ALPFE', 4, '2024-03-08 00:00:00', '2024-04-05 00:00:00', NULL, 1, 14.25, 'Alpen Feinkost', 'Getreidegasse 19', 'Salzburg', NULL, '5020', 'Austria');
INSERT INTO Orders VALUES (1030, 'DOCKP', 5, '2024-03-11 00:00:00', '2024-04-08 00:00:00', NULL, 3, 29.10, 'Dockside Provisions', '4 Wapping Lane', 'London', NULL, 'E1W 2RG', 'UK');
